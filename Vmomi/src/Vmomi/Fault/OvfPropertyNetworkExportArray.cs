/*
 * Holds OvfPropertyNetworkExport faults in an ArrayObject. The typed constructors and mutators
 * feed the shared base storage, and the indexer casts elements on the way out.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfPropertyNetworkExportArray : VirtualInfrastructure.ArrayObject {
      public OvfPropertyNetworkExportArray() : base() {}
      public OvfPropertyNetworkExportArray(int capacity) : base(capacity) {}
      public OvfPropertyNetworkExportArray(OvfPropertyNetworkExport[] c) : base(c) {}

      public static implicit operator OvfPropertyNetworkExportArray(OvfPropertyNetworkExport[] rhs) {
         return new OvfPropertyNetworkExportArray(rhs);
      }

      public OvfPropertyNetworkExport this[int index] {
         // Casts the base element to OvfPropertyNetworkExport. If the element stored at this index
         // is of any other type, the read throws InvalidCastException.
         get { return (OvfPropertyNetworkExport)GetElement(index); }
      }

      public void Append(OvfPropertyNetworkExport item) {
         base.Append(item);
      }

      public void Insert(int index, OvfPropertyNetworkExport val) {
         base.Insert(index, val);
      }

      public void Remove(OvfPropertyNetworkExport item) {
         base.Remove(item);
      }
   }
}
