/*
 * Carries nothing beyond what ScheduledTaskEvent supplies; it adds a factory typed as
 * ScheduledTaskRemovedEvent and a matching typed list. NewInstance creates the object through
 * DataObject.New, and the list stores its elements in ArrayObject.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskRemovedEvent' in namespace 'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskRemovedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// Hides the inherited factory so the return type is this subtype.
      /// </summary>
      public static new ScheduledTaskRemovedEvent NewInstance()
      {
         return (ScheduledTaskRemovedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskRemovedEvent)));
      }

   }

   ///<summary>Generated array of 'ScheduledTaskRemovedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskRemovedEventArray : ArrayObject
   {
      public ScheduledTaskRemovedEventArray()
      {
      }

      public ScheduledTaskRemovedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskRemovedEventArray(ScheduledTaskRemovedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Wraps the given array in a new list object, so the conversion can happen on assignment.
      /// </summary>
      public static implicit operator ScheduledTaskRemovedEventArray (ScheduledTaskRemovedEvent[] rhs)
      {
         return new ScheduledTaskRemovedEventArray (rhs);
      }

      public new ScheduledTaskRemovedEvent this[int index]
      {
         get {  return (ScheduledTaskRemovedEvent)GetElement (index); }
      }

     public void Append(ScheduledTaskRemovedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     /// <summary>
     /// The casts send the call to the base Insert, with the event passed as object, instead of
     /// back into this method.
     /// </summary>
     public void Insert(int index, ScheduledTaskRemovedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(ScheduledTaskRemovedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
