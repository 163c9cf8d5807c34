/*
 * Typed list of Datacenter objects over ArrayObject. The base stores the elements, and indexing
 * casts them back to Datacenter.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;
using VmomiSupport;

[Serializable]
public class DatacenterArray : ArrayObject { 
   public DatacenterArray() : base() {}
   public DatacenterArray(int capacity) : base(capacity) {}
   public DatacenterArray(Datacenter[] c) : base(c) {}
   /// <summary>
   /// A Datacenter[] converts implicitly into this wrapper.
   /// </summary>
   public static implicit operator DatacenterArray(Datacenter[] rhs) {
      return new DatacenterArray(rhs);
   }
   public Datacenter this[int index] {
      get { return (Datacenter)base.GetElement(index); } }
   public void Append(Datacenter item) { base.Append(item); }
   public void Insert(int index, Datacenter val) { base.Insert(index, val); }
   public void Remove(Datacenter item) { base.Remove(item); }
}
}
