/*
 * Wraps ArrayObject as a list of OvfUnknownDeviceBacking faults. Its typed members forward to the
 * base, and the indexer casts elements back when they are read.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnknownDeviceBackingArray : VirtualInfrastructure.ArrayObject {
      public OvfUnknownDeviceBackingArray() : base() {}
      public OvfUnknownDeviceBackingArray(int capacity) : base(capacity) {}
      public OvfUnknownDeviceBackingArray(OvfUnknownDeviceBacking[] c) : base(c) {}

      public static implicit operator OvfUnknownDeviceBackingArray(OvfUnknownDeviceBacking[] rhs) {
         return new OvfUnknownDeviceBackingArray(rhs);
      }

      public OvfUnknownDeviceBacking this[int index] {
         get { return (OvfUnknownDeviceBacking)GetElement(index); }
      }

      public void Append(OvfUnknownDeviceBacking item) {
         base.Append(item);
      }

      public void Insert(int index, OvfUnknownDeviceBacking val) {
         // Only the value type is narrowed here. Bounds handling for the index belongs to
         // ArrayObject.Insert.
         base.Insert(index, val);
      }

      public void Remove(OvfUnknownDeviceBacking item) {
         base.Remove(item);
      }
   }
}
