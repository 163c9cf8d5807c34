/*
 * Declares an event type derived from DvsHealthStatusChangeEvent with no fields of its own. It
 * reuses SwitchUuid and HealthResult, and the subclass alone tells it apart from its siblings. A
 * typed array wrapper follows.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class MtuMatchEvent : DvsHealthStatusChangeEvent
   {
      /// <summary>
      /// Returns an MtuMatchEvent, so its inherited SwitchUuid starts as "" and HealthResult starts
      /// null.
      /// </summary>
      new public static MtuMatchEvent  NewInstance()
      {
         return (MtuMatchEvent) DataObject.New(typeof(MtuMatchEvent));
      }

   }


   /// <summary>
   /// The indexer throws InvalidCastException for elements of any other event type.
   /// </summary>
   [Serializable]
   public class MtuMatchEventArray : ArrayObject
   {
      public MtuMatchEventArray()
      {
      }

      public MtuMatchEventArray(int capacity) : base(capacity)
      {
      }

      public MtuMatchEventArray(MtuMatchEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator MtuMatchEventArray(MtuMatchEvent[] rhs)
      {
         return new MtuMatchEventArray(rhs);
      }

      public MtuMatchEvent this[int index]
      {
         get {
            return (MtuMatchEvent) GetElement(index);
         }
      }
      
      public void Append(MtuMatchEvent item) {
         base.Append(item);
      }

      public void Insert(int index, MtuMatchEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(MtuMatchEvent item) {
         base.Remove(item);
      }
   }
}
