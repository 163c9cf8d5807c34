/*
 * A typed ArrayObject wrapper for DvsFault values. Because DvsNotAuthorized derives from DvsFault,
 * those items can be appended too, and they come back typed as DvsFault.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DvsFaultArray : ArrayObject {
   public DvsFaultArray() {}
   public DvsFaultArray(int capacity) : base(capacity) {}
   public DvsFaultArray(DvsFault[] c): base(c) {}
   public static implicit operator DvsFaultArray(DvsFault[] rhs) {
      return new DvsFaultArray(rhs);
   }

   public DvsFault this[int index] { get { return (DvsFault)GetElement(index); }}

   public void Append(DvsFault item) { Append((object)item); }
   public void Insert(int index, DvsFault val) { Insert(index, (object)val); }
   public void Remove(DvsFault item) { Remove((object)item); }
}

}
