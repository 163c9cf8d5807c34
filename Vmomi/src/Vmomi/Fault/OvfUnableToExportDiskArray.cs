/*
 * Keeps a list of OvfUnableToExportDisk faults on top of ArrayObject. The typed members narrow the
 * argument types and delegate all storage work to the base.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnableToExportDiskArray : VirtualInfrastructure.ArrayObject {
      public OvfUnableToExportDiskArray() : base() {}
      public OvfUnableToExportDiskArray(int capacity) : base(capacity) {}
      public OvfUnableToExportDiskArray(OvfUnableToExportDisk[] c) : base(c) {}

      public static implicit operator OvfUnableToExportDiskArray(OvfUnableToExportDisk[] rhs) {
         return new OvfUnableToExportDiskArray(rhs);
      }

      public OvfUnableToExportDisk this[int index] {
         get { return (OvfUnableToExportDisk)GetElement(index); }
      }

      public void Append(OvfUnableToExportDisk item) {
         // Qualifying the call with base is what prevents infinite recursion, because Append(item)
         // alone would resolve to this overload.
         base.Append(item);
      }

      public void Insert(int index, OvfUnableToExportDisk val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnableToExportDisk item) {
         base.Remove(item);
      }
   }
}
