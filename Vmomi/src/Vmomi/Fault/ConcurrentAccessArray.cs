/*
 * A typed ArrayObject wrapper for ConcurrentAccess values. The empty, capacity and array
 * constructors all defer to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class ConcurrentAccessArray : ArrayObject {
   public ConcurrentAccessArray() {}
   public ConcurrentAccessArray(int capacity) : base(capacity) {}
   public ConcurrentAccessArray(ConcurrentAccess[] c): base(c) {}
   /// <summary>
   /// Implicit, so a ConcurrentAccess[] can be passed directly as this type. The array goes through
   /// the constructor above.
   /// </summary>
   public static implicit operator ConcurrentAccessArray(ConcurrentAccess[] rhs) {
      return new ConcurrentAccessArray(rhs);
   }

   public ConcurrentAccess this[int index] { get { return (ConcurrentAccess)GetElement(index); }}

   public void Append(ConcurrentAccess item) { Append((object)item); }
   public void Insert(int index, ConcurrentAccess val) { Insert(index, (object)val); }
   public void Remove(ConcurrentAccess item) { Remove((object)item); }
}

}
