/*
 * Typed list of PortConnectee built on ArrayObject; the indexer has only a getter and hides the
 * base indexer, so changes go through Append, Insert and Remove. An implicit operator wraps a
 * PortConnectee[] through the array constructor.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable]
    public class PortConnecteeArray : ArrayObject {
        public PortConnecteeArray() {
        }
        public PortConnecteeArray(int capacity) : base(capacity) {
        }
        public PortConnecteeArray(PortConnectee[] c) : base(c) {
        }

        public static implicit operator PortConnecteeArray(PortConnectee[] rhs) {
            return new PortConnecteeArray(rhs);
        }
        public new PortConnectee this[int index] { 
            get { return (PortConnectee)GetElement(index); } 
        }

        public void Append(PortConnectee item) {
            base.Append(item);
        }
        public void Insert(int index, PortConnectee val) {
            base.Insert(index, val);
        }
        public void Remove(PortConnectee item) {
            base.Remove(item);
        }
    }
}
