/*
 * A typed list of CpuHotPlugNotSupported built on ArrayObject. Items go in through Append or
 * Insert and come out through the casting indexer, all by way of the object-based base members.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class CpuHotPlugNotSupportedArray : ArrayObject {
   public CpuHotPlugNotSupportedArray() {}
   public CpuHotPlugNotSupportedArray(int capacity) : base(capacity) {}
   public CpuHotPlugNotSupportedArray(CpuHotPlugNotSupported[] c): base(c) {}
   public static implicit operator CpuHotPlugNotSupportedArray(CpuHotPlugNotSupported[] rhs) {
      return new CpuHotPlugNotSupportedArray(rhs);
   }

   /// <summary>
   /// Has no setter, so this type offers no typed way to replace an element in place.
   /// </summary>
   public CpuHotPlugNotSupported this[int index] { get { return (CpuHotPlugNotSupported)GetElement(index); }}

   public void Append(CpuHotPlugNotSupported item) { Append((object)item); }
   public void Insert(int index, CpuHotPlugNotSupported val) { Insert(index, (object)val); }
   public void Remove(CpuHotPlugNotSupported item) { Remove((object)item); }
}

}
