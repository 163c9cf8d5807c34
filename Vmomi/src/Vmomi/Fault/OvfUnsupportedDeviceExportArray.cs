/*
 * Stores OvfUnsupportedDeviceExport faults in an ArrayObject. The typed members accept only this
 * fault and hand the actual storage to the base class.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnsupportedDeviceExportArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedDeviceExportArray() : base() {}
      public OvfUnsupportedDeviceExportArray(int capacity) : base(capacity) {}
      public OvfUnsupportedDeviceExportArray(OvfUnsupportedDeviceExport[] c) : base(c) {}

      public static implicit operator OvfUnsupportedDeviceExportArray(OvfUnsupportedDeviceExport[] rhs) {
         return new OvfUnsupportedDeviceExportArray(rhs);
      }

      public OvfUnsupportedDeviceExport this[int index] {
         // GetElement's result is cast to OvfUnsupportedDeviceExport, so an element of another
         // type at this index throws InvalidCastException.
         get { return (OvfUnsupportedDeviceExport)GetElement(index); }
      }

      public void Append(OvfUnsupportedDeviceExport item) {
         base.Append(item);
      }

      public void Insert(int index, OvfUnsupportedDeviceExport val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnsupportedDeviceExport item) {
         base.Remove(item);
      }
   }
}
