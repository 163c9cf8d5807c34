/*
 * Holds the data of a completed scheduled-task e-mail and provides a typed list for it. The event
 * adds one To string to whatever ScheduledTaskEvent provides. NewInstance creates the object
 * through DataObject.New, and the To setter fills the field afterwards without validation.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskEmailCompletedEvent' in namespace
   ///               'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskEmailCompletedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// Hides the inherited factory so the result is typed as this subtype.
      /// </summary>
      public static new ScheduledTaskEmailCompletedEvent NewInstance()
      {
         return (ScheduledTaskEmailCompletedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskEmailCompletedEvent)));
      }

      /// <summary>
      /// Empty rather than null on a new instance; the setter does not reject null.
      /// </summary>
      protected string mTo = "";
      [FilteredAs("to")]
      public string To
      {
         get
         {
            return mTo;
         }
         set
         {
            mTo = value;
         }
      }
   }

   ///<summary>Generated array of 'ScheduledTaskEmailCompletedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskEmailCompletedEventArray : ArrayObject
   {
      public ScheduledTaskEmailCompletedEventArray()
      {
      }

      public ScheduledTaskEmailCompletedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskEmailCompletedEventArray(ScheduledTaskEmailCompletedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Wraps the array in a new list, so an array of these events converts implicitly.
      /// </summary>
      public static implicit operator ScheduledTaskEmailCompletedEventArray (ScheduledTaskEmailCompletedEvent[] rhs)
      {
         return new ScheduledTaskEmailCompletedEventArray (rhs);
      }

      public new ScheduledTaskEmailCompletedEvent this[int index]
      {
         get {  return (ScheduledTaskEmailCompletedEvent)GetElement (index); }
      }

     public void Append(ScheduledTaskEmailCompletedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     /// <summary>
     /// The casts route the call to ArrayObject.Insert with the event passed as object, instead of
     /// back into this method.
     /// </summary>
     public void Insert(int index, ScheduledTaskEmailCompletedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(ScheduledTaskEmailCompletedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
