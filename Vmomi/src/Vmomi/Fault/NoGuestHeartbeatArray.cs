/*
 * Typed ArrayObject list for NoGuestHeartbeat faults, with typed members that each forward to the
 * base collection.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoGuestHeartbeatArray : ArrayObject {
      public NoGuestHeartbeatArray() : base() { }
      public NoGuestHeartbeatArray(int capacity) : base(capacity) { }
      public NoGuestHeartbeatArray(NoGuestHeartbeat[] c) : base(c) { }

      public static implicit operator NoGuestHeartbeatArray (
         NoGuestHeartbeat[] rhs) {
         return new NoGuestHeartbeatArray(rhs);
      }

      public NoGuestHeartbeat this[int index] {
         // The cast throws InvalidCastException if the stored object is not a NoGuestHeartbeat,
         // and a null element is returned as null.
         get { return (NoGuestHeartbeat) GetElement(index); }
      }

      public void Append(NoGuestHeartbeat item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoGuestHeartbeat val) {
         base.Insert(index, val);
      }

      public void Remove(NoGuestHeartbeat item) {
         base.Remove((object) item);
      }
   }
}
