/*
 * Wraps ArrayObject to hold OvfPropertyExport faults. Each member forwards to the base, with the
 * parameter types limited to this fault.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfPropertyExportArray : VirtualInfrastructure.ArrayObject {
      public OvfPropertyExportArray() : base() {}
      public OvfPropertyExportArray(int capacity) : base(capacity) {}
      public OvfPropertyExportArray(OvfPropertyExport[] c) : base(c) {}

      public static implicit operator OvfPropertyExportArray(OvfPropertyExport[] rhs) {
         return new OvfPropertyExportArray(rhs);
      }

      public OvfPropertyExport this[int index] {
         get { return (OvfPropertyExport)GetElement(index); }
      }

      public void Append(OvfPropertyExport item) {
         base.Append(item);
      }

      public void Insert(int index, OvfPropertyExport val) {
         base.Insert(index, val);
      }

      public void Remove(OvfPropertyExport item) {
         // Removal is done entirely by ArrayObject.Remove. What happens when the item is absent,
         // or appears more than once, is decided there.
         base.Remove(item);
      }
   }
}
