/*
 * Typed wrapper over VirtualInfrastructure.ArrayObject for Datacenter elements. Its constructors
 * fill the base, its indexer casts what GetElement returns, and Append, Insert and Remove accept
 * only a Datacenter.
 */
using System;           

namespace Vmomi {
    // BEGIN ArrayObject implementation for Datacenter

    [Serializable]
        public class DatacenterArray: VirtualInfrastructure.ArrayObject {
        public DatacenterArray() { }
        public DatacenterArray(int capacity) : base(capacity) { }
        public DatacenterArray(Datacenter[] c) : base(c) { }
        /// <summary>
        /// Each conversion builds a new wrapper from the Datacenter[]. A null array is still handed
        /// on to the base constructor.
        /// </summary>
        public static implicit operator DatacenterArray(Datacenter[] rhs) { return new DatacenterArray(rhs); }
            
        public Datacenter this[int index] {
            get { return (Datacenter)GetElement(index); }
        }
            
        public void Append(Datacenter item) { base.Append(item); }
        public void Insert(int index, Datacenter val) { base.Insert(index, val); }
        public void Remove(Datacenter item) { base.Remove(item); }
    }
    // END ArrayObject implementation for Datacenter

} // namespace Vmomi
