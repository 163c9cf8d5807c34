/*
 * Typed ArrayObject list of VirtualNicManagerInfo; the implicit operator wraps a
 * VirtualNicManagerInfo[] in a new instance through the array constructor.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    public class VirtualNicManagerInfoArray : ArrayObject {
        public VirtualNicManagerInfoArray() {}
        public VirtualNicManagerInfoArray(int capacity) : base (capacity) {}
        public VirtualNicManagerInfoArray(VirtualNicManagerInfo[] c) : base (c){}
        public static implicit operator VirtualNicManagerInfoArray (VirtualNicManagerInfo[] rhs) {
            return new VirtualNicManagerInfoArray(rhs);
        }
        /// <summary>
        /// Get-only indexer that casts GetElement's result; an element of another type throws
        /// InvalidCastException, and elements change only through Append, Insert and Remove.
        /// </summary>
        public VirtualNicManagerInfo this[int index] {
            get {
                return (VirtualNicManagerInfo)GetElement (index);
            }
        }
        public void Append (VirtualNicManagerInfo item) {
            base.Append (item);
        }
        public void Insert (int index, VirtualNicManagerInfo val) {
            base.Insert(index, val);
        }
        public void Remove (VirtualNicManagerInfo item) {
            base.Remove (item);
        }
    }
}
