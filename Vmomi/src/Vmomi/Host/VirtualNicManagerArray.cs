/*
 * Typed ArrayObject list of VirtualNicManager proxies: the constructors and the implicit
 * conversion from VirtualNicManager[] forward to the base, and the indexer casts each element
 * back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    public class VirtualNicManagerArray : ArrayObject {
        public VirtualNicManagerArray() {}
        public VirtualNicManagerArray(int capacity) : base (capacity) {}
        public VirtualNicManagerArray(VirtualNicManager[] c) : base (c){}
        public static implicit operator VirtualNicManagerArray (VirtualNicManager[] rhs) {
            return new VirtualNicManagerArray(rhs);
        }
        public VirtualNicManager this[int index] {
            get {
                return (VirtualNicManager)GetElement (index);
            }
        }
        /// <summary>
        /// Append, Insert and Remove only narrow the parameter type and forward to the base methods
        /// of the same name.
        /// </summary>
        public void Append (VirtualNicManager item) {
            base.Append (item);
        }
        public void Insert (int index, VirtualNicManager val) {
            base.Insert(index, val);
        }
        public void Remove (VirtualNicManager item) {
            base.Remove (item);
        }
    }
}
