/*
 * Adds no data to ScheduledTaskEvent; its code is a typed factory and a typed list. NewInstance
 * passes this type to DataObject.New and casts the result. ScheduledTaskStartedEventArray keeps
 * elements in ArrayObject and exposes them as ScheduledTaskStartedEvent.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskStartedEvent' in namespace 'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskStartedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// The new modifier hides the base factory so the result is typed as this subtype.
      /// </summary>
      public static new ScheduledTaskStartedEvent NewInstance()
      {
         return (ScheduledTaskStartedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskStartedEvent)));
      }

   }

   ///<summary>Generated array of 'ScheduledTaskStartedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskStartedEventArray : ArrayObject
   {
      public ScheduledTaskStartedEventArray()
      {
      }

      public ScheduledTaskStartedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskStartedEventArray(ScheduledTaskStartedEvent[] c)
              : base(c)
      {
      }

      public static implicit operator ScheduledTaskStartedEventArray (ScheduledTaskStartedEvent[] rhs)
      {
         return new ScheduledTaskStartedEventArray (rhs);
      }

      /// <summary>
      /// Read-only; the cast of GetElement's result throws if the element is not of this type.
      /// </summary>
      public new ScheduledTaskStartedEvent this[int index]
      {
         get {  return (ScheduledTaskStartedEvent)GetElement (index); }
      }

     public void Append(ScheduledTaskStartedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, ScheduledTaskStartedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// The cast binds the call to ArrayObject.Remove; a plain Remove(item) would resolve to this
     /// method and recurse.
     /// </summary>
     public void Remove(ScheduledTaskStartedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
