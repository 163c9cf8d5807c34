/*
 * Keeps OvfInvalidVmName faults in an ArrayObject. The typed members narrow the argument types and
 * hand all storage work to the base class.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfInvalidVmNameArray : VirtualInfrastructure.ArrayObject {
      public OvfInvalidVmNameArray() : base() {}
      public OvfInvalidVmNameArray(int capacity) : base(capacity) {}
      public OvfInvalidVmNameArray(OvfInvalidVmName[] c) : base(c) {}

      public static implicit operator OvfInvalidVmNameArray(OvfInvalidVmName[] rhs) {
         // Lets a plain OvfInvalidVmName[] be passed wherever this list type is expected, by
         // building a new list through the array constructor.
         return new OvfInvalidVmNameArray(rhs);
      }

      public OvfInvalidVmName this[int index] {
         get { return (OvfInvalidVmName)GetElement(index); }
      }

      public void Append(OvfInvalidVmName item) {
         base.Append(item);
      }

      public void Insert(int index, OvfInvalidVmName val) {
         base.Insert(index, val);
      }

      public void Remove(OvfInvalidVmName item) {
         base.Remove(item);
      }
   }
}
