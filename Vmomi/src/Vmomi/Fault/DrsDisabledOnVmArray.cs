/*
 * A typed list of DrsDisabledOnVm built on ArrayObject. Its typed members cast to or from object
 * and hand off to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DrsDisabledOnVmArray : ArrayObject {
   public DrsDisabledOnVmArray() {}
   public DrsDisabledOnVmArray(int capacity) : base(capacity) {}
   public DrsDisabledOnVmArray(DrsDisabledOnVm[] c): base(c) {}
   public static implicit operator DrsDisabledOnVmArray(DrsDisabledOnVm[] rhs) {
      return new DrsDisabledOnVmArray(rhs);
   }

   /// <summary>
   /// A read-only view of one element. The explicit cast throws InvalidCastException if the stored
   /// item is not a DrsDisabledOnVm.
   /// </summary>
   public DrsDisabledOnVm this[int index] { get { return (DrsDisabledOnVm)GetElement(index); }}

   public void Append(DrsDisabledOnVm item) { Append((object)item); }
   public void Insert(int index, DrsDisabledOnVm val) { Insert(index, (object)val); }
   public void Remove(DrsDisabledOnVm item) { Remove((object)item); }
}

}
