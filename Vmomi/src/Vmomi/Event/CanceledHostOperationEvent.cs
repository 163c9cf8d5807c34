/*
 * Declares an event type derived from HostEvent that adds no fields, so its data is exactly what
 * HostEvent carries, plus a typed list wrapper for it. NewInstance builds it through
 * DataObject.New and hides the inherited factory, so the result is typed as this class.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [System.Serializable]
   public class CanceledHostOperationEvent : HostEvent {
      public static new CanceledHostOperationEvent NewInstance() {
         return (CanceledHostOperationEvent) DataObject.New(typeof(CanceledHostOperationEvent));
      }
   }
   [System.Serializable]
   public class CanceledHostOperationEventArray : ArrayObject {
      public CanceledHostOperationEventArray() : base() {}
      public CanceledHostOperationEventArray(int capacity) : base(capacity) {}
      public CanceledHostOperationEventArray(CanceledHostOperationEvent[] c) : base(c) {}
      /// <summary>
      /// A plain array of these events converts implicitly into this wrapper.
      /// </summary>
      public static implicit operator CanceledHostOperationEventArray(CanceledHostOperationEvent[] rhs) { return new CanceledHostOperationEventArray(rhs); }
      public CanceledHostOperationEvent this[int index] { get { return (CanceledHostOperationEvent)GetElement(index); } }
      public void Append(CanceledHostOperationEvent item) { Append((object)item); }
      public void Insert(int index, CanceledHostOperationEvent val) { Insert(index, (object)val); }
      public void Remove(CanceledHostOperationEvent item) { Remove((object)item); }
   }
}
