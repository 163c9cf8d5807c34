/*
 * Wraps ArrayObject for PortConnection elements: constructors take no argument, a capacity or a
 * PortConnection[], which also converts implicitly. The typed indexer casts each element, while
 * Append, Insert and Remove only accept PortConnection values.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable]
    public class PortConnectionArray : ArrayObject {
        public PortConnectionArray() {
        }
        public PortConnectionArray(int capacity) : base(capacity) {
        }
        public PortConnectionArray(PortConnection[] c) : base(c) {
        }

        public static implicit operator PortConnectionArray(PortConnection[] rhs) {
            return new PortConnectionArray(rhs);
        }
        public new PortConnection this[int index] { 
            get { return (PortConnection)GetElement(index); } 
        }

        public void Append(PortConnection item) {
            base.Append(item);
        }
        public void Insert(int index, PortConnection val) {
            base.Insert(index, val);
        }
        public void Remove(PortConnection item) {
            base.Remove(item);
        }
    }
}
