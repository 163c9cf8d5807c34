/*
 * Declares another fieldless subclass of DvsHealthStatusChangeEvent. It shares SwitchUuid and
 * HealthResult with MtuMatchEvent, so only the runtime type separates the two, and it has its own
 * typed array wrapper.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class MtuMismatchEvent : DvsHealthStatusChangeEvent
   {
      /// <summary>
      /// The new modifier hides the base NewInstance, so the result's type is MtuMismatchEvent and
      /// not the base event.
      /// </summary>
      new public static MtuMismatchEvent  NewInstance()
      {
         return (MtuMismatchEvent) DataObject.New(typeof(MtuMismatchEvent));
      }

   }


   /// <summary>
   /// Accepts only MtuMismatchEvent through its typed members, not MtuMatchEvent.
   /// </summary>
   [Serializable]
   public class MtuMismatchEventArray : ArrayObject
   {
      public MtuMismatchEventArray()
      {
      }

      public MtuMismatchEventArray(int capacity) : base(capacity)
      {
      }

      public MtuMismatchEventArray(MtuMismatchEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator MtuMismatchEventArray(MtuMismatchEvent[] rhs)
      {
         return new MtuMismatchEventArray(rhs);
      }

      public MtuMismatchEvent this[int index]
      {
         get {
            return (MtuMismatchEvent) GetElement(index);
         }
      }
      
      public void Append(MtuMismatchEvent item) {
         base.Append(item);
      }

      public void Insert(int index, MtuMismatchEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(MtuMismatchEvent item) {
         base.Remove(item);
      }
   }
}
