/*
 * ArrayObject subclass holding PortCriteria. Reads cast the stored element through a get-only
 * indexer that hides the base one, and writes go through typed Append, Insert and Remove. A
 * PortCriteria[] can be assigned directly because of an implicit conversion.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable]
    public class PortCriteriaArray : ArrayObject {
        public PortCriteriaArray() {
        }
        public PortCriteriaArray(int capacity) : base(capacity) {
        }
        public PortCriteriaArray(PortCriteria[] c) : base(c) {
        }

        public static implicit operator PortCriteriaArray(PortCriteria[] rhs) {
            return new PortCriteriaArray(rhs);
        }
        public new PortCriteria this[int index] { 
            get { return (PortCriteria)GetElement(index); } 
        }

        public void Append(PortCriteria item) {
            base.Append(item);
        }
        public void Insert(int index, PortCriteria val) {
            base.Insert(index, val);
        }
        public void Remove(PortCriteria item) {
            base.Remove(item);
        }
    }
}
