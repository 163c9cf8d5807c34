/*
 * Declares no data of its own beyond what ScheduledTaskEvent supplies, so its code is just a typed
 * factory plus a typed list. NewInstance passes this type to DataObject.New and casts the result
 * back. ScheduledTaskCompletedEventArray stores elements in ArrayObject and casts them on the way
 * in and out.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskCompletedEvent' in namespace 'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskCompletedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// Hides the inherited factory so the result needs no cast at the call site.
      /// </summary>
      public static new ScheduledTaskCompletedEvent NewInstance()
      {
         return (ScheduledTaskCompletedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskCompletedEvent)));
      }

   }

   ///<summary>Generated array of 'ScheduledTaskCompletedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskCompletedEventArray : ArrayObject
   {
      public ScheduledTaskCompletedEventArray()
      {
      }

      public ScheduledTaskCompletedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskCompletedEventArray(ScheduledTaskCompletedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Turns a plain ScheduledTaskCompletedEvent[] into a new list object through the array
      /// constructor.
      /// </summary>
      public static implicit operator ScheduledTaskCompletedEventArray (ScheduledTaskCompletedEvent[] rhs)
      {
         return new ScheduledTaskCompletedEventArray (rhs);
      }

      public new ScheduledTaskCompletedEvent this[int index]
      {
         get {  return (ScheduledTaskCompletedEvent)GetElement (index); }
      }

     /// <summary>
     /// The cast to ArrayObject makes the call reach the base Append instead of this method.
     /// </summary>
     public void Append(ScheduledTaskCompletedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, ScheduledTaskCompletedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(ScheduledTaskCompletedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
