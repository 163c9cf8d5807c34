/*
 * Declares no fields beyond ScheduledTaskEvent; its own code is a factory that returns
 * ScheduledTaskReconfiguredEvent and a typed list around ArrayObject. NewInstance hands this type
 * to DataObject.New and casts the object it gets back.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskReconfiguredEvent' in namespace 'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskReconfiguredEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// The new modifier hides the base factory so callers need no cast.
      /// </summary>
      public static new ScheduledTaskReconfiguredEvent NewInstance()
      {
         return (ScheduledTaskReconfiguredEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskReconfiguredEvent)));
      }

   }

   ///<summary>Generated array of 'ScheduledTaskReconfiguredEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskReconfiguredEventArray : ArrayObject
   {
      public ScheduledTaskReconfiguredEventArray()
      {
      }

      public ScheduledTaskReconfiguredEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskReconfiguredEventArray(ScheduledTaskReconfiguredEvent[] c)
              : base(c)
      {
      }

      public static implicit operator ScheduledTaskReconfiguredEventArray (ScheduledTaskReconfiguredEvent[] rhs)
      {
         return new ScheduledTaskReconfiguredEventArray (rhs);
      }

      /// <summary>
      /// This indexer is get-only; an element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new ScheduledTaskReconfiguredEvent this[int index]
      {
         get {  return (ScheduledTaskReconfiguredEvent)GetElement (index); }
      }

     public void Append(ScheduledTaskReconfiguredEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, ScheduledTaskReconfiguredEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// Going through the ArrayObject cast reaches the base Remove instead of re-entering this
     /// overload.
     /// </summary>
     public void Remove(ScheduledTaskReconfiguredEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
