/*
 * Typed ArrayObject list of VirtualNicConnection; the implicit operator turns a
 * VirtualNicConnection[] into a new wrapper, and Append, Insert and Remove forward to the base
 * methods.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
    [Serializable]
    public class VirtualNicConnectionArray : ArrayObject {
        public VirtualNicConnectionArray() {}
        public VirtualNicConnectionArray(int capacity) : base (capacity) {}
        public VirtualNicConnectionArray(VirtualNicConnection[] c) : base (c){}
        public static implicit operator VirtualNicConnectionArray (VirtualNicConnection[] rhs) {
            return new VirtualNicConnectionArray(rhs);
        }
        /// <summary>
        /// Casts the base element to VirtualNicConnection, so an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public VirtualNicConnection this[int index] {
            get {
                return (VirtualNicConnection)GetElement (index);
            }
        }
        public void Append (VirtualNicConnection item) {
            base.Append (item);
        }
        public void Insert (int index, VirtualNicConnection val) {
            base.Insert(index, val);
        }
        public void Remove (VirtualNicConnection item) {
            base.Remove (item);
        }
    }
}
