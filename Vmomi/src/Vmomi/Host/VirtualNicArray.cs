/*
 * Wraps ArrayObject as a typed list of VirtualNic: the constructors and the implicit conversion
 * from VirtualNic[] pass through to the base, and the indexer casts each element back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    public class VirtualNicArray : ArrayObject {
        public VirtualNicArray() {}
        public VirtualNicArray(int capacity) : base (capacity) {}
        public VirtualNicArray(VirtualNic[] c) : base (c){}
        public static implicit operator VirtualNicArray (VirtualNic[] rhs) {
            return new VirtualNicArray(rhs);
        }
        /// <summary>
        /// Has no setter; replace an element with Remove and Insert.
        /// </summary>
        public VirtualNic this[int index] {
            get {
                return (VirtualNic)GetElement (index);
            }
        }
        public void Append (VirtualNic item) {
            base.Append (item);
        }
        public void Insert (int index, VirtualNic val) {
            base.Insert(index, val);
        }
        public void Remove (VirtualNic item) {
            base.Remove (item);
        }
    }
}
