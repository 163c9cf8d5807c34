/*
 * Adds no fields to ScheduledTaskEvent; the class supplies a factory typed as
 * ScheduledTaskCreatedEvent and a matching list type. NewInstance delegates creation to
 * DataObject.New and casts the object it returns. The list keeps its elements in its ArrayObject
 * base.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskCreatedEvent' in namespace 'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskCreatedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// The new modifier hides the base factory and returns this subtype.
      /// </summary>
      public static new ScheduledTaskCreatedEvent NewInstance()
      {
         return (ScheduledTaskCreatedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskCreatedEvent)));
      }

   }

   ///<summary>Generated array of 'ScheduledTaskCreatedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskCreatedEventArray : ArrayObject
   {
      public ScheduledTaskCreatedEventArray()
      {
      }

      public ScheduledTaskCreatedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskCreatedEventArray(ScheduledTaskCreatedEvent[] c)
              : base(c)
      {
      }

      public static implicit operator ScheduledTaskCreatedEventArray (ScheduledTaskCreatedEvent[] rhs)
      {
         return new ScheduledTaskCreatedEventArray (rhs);
      }

      /// <summary>
      /// This indexer is get-only; the cast fails with InvalidCastException if the stored element
      /// has another type.
      /// </summary>
      public new ScheduledTaskCreatedEvent this[int index]
      {
         get {  return (ScheduledTaskCreatedEvent)GetElement (index); }
      }

     public void Append(ScheduledTaskCreatedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, ScheduledTaskCreatedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// The cast to ArrayObject binds the call to the base Remove; a plain Remove(item) would
     /// recurse.
     /// </summary>
     public void Remove(ScheduledTaskCreatedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
