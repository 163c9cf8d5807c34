/*
 * Typed ArrayObject list of VmfsDatastoreOption entries; constructors, Append, Insert and Remove
 * forward to the base with the element type narrowed.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
public class VmfsDatastoreOptionArray : VirtualInfrastructure.ArrayObject {
   public VmfsDatastoreOptionArray() { }
   public VmfsDatastoreOptionArray(int capacity) : base(capacity) { }
   public VmfsDatastoreOptionArray(VmfsDatastoreOption[] c) : base(c) { }

   public static implicit operator VmfsDatastoreOptionArray(VmfsDatastoreOption[] rhs) { return new VmfsDatastoreOptionArray(rhs); }
   /// <summary>
   /// Hides the base indexer with a read-only typed one; a null slot reads as null, and an element
   /// of another type throws InvalidCastException.
   /// </summary>
   public new VmfsDatastoreOption this[int index] {
      get { return (VmfsDatastoreOption) GetElement(index); }
   }
   public void Append(VmfsDatastoreOption item) { base.Append(item); }
   public void Insert(int index, VmfsDatastoreOption val) { base.Insert(index, val); }
   public void Remove(VmfsDatastoreOption item) { base.Remove(item); }
}
