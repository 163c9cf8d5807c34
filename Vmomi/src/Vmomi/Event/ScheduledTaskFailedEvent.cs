/*
 * Holds the data of a failed scheduled task and provides a typed list for it. The event adds a
 * single MethodFault reason to what ScheduledTaskEvent provides. NewInstance builds the object
 * through DataObject.New, and the Reason setter stores the fault afterwards without any check.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskFailedEvent' in namespace 'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskFailedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// Hides the inherited factory so the result is typed as ScheduledTaskFailedEvent.
      /// </summary>
      public static new ScheduledTaskFailedEvent NewInstance()
      {
         return (ScheduledTaskFailedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskFailedEvent)));
      }

      /// <summary>
      /// Null until assigned, so a new instance reports no fault.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;
      [FilteredAs("reason")]
      public VirtualInfrastructure.MethodFault Reason
      {
         get
         {
            return mReason;
         }
         set
         {
            mReason = value;
         }
      }
   }

   ///<summary>Generated array of 'ScheduledTaskFailedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskFailedEventArray : ArrayObject
   {
      public ScheduledTaskFailedEventArray()
      {
      }

      public ScheduledTaskFailedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskFailedEventArray(ScheduledTaskFailedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Lets a ScheduledTaskFailedEvent[] be assigned to this list type by wrapping it through the
      /// array constructor.
      /// </summary>
      public static implicit operator ScheduledTaskFailedEventArray (ScheduledTaskFailedEvent[] rhs)
      {
         return new ScheduledTaskFailedEventArray (rhs);
      }

      public new ScheduledTaskFailedEvent this[int index]
      {
         get {  return (ScheduledTaskFailedEvent)GetElement (index); }
      }

     /// <summary>
     /// The cast to ArrayObject makes the call reach the base Append rather than recurse into this
     /// method.
     /// </summary>
     public void Append(ScheduledTaskFailedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, ScheduledTaskFailedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(ScheduledTaskFailedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
