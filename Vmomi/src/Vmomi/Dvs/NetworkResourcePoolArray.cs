/*
 * Holds NetworkResourcePool elements on top of ArrayObject. A NetworkResourcePool[] converts
 * implicitly through the array constructor, and reads go through a get-only indexer that casts
 * what GetElement returns and throws InvalidCastException on any other type. Append, Insert and
 * Remove forward to the base with the element type fixed.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable]
    public class NetworkResourcePoolArray : ArrayObject {
        public NetworkResourcePoolArray() {
        }
        public NetworkResourcePoolArray(int capacity) : base(capacity) {
        }
        public NetworkResourcePoolArray(NetworkResourcePool[] c) : base(c) {
        }

        public static implicit operator NetworkResourcePoolArray(NetworkResourcePool[] rhs) {
            return new NetworkResourcePoolArray(rhs);
        }
        public new NetworkResourcePool this[int index] { 
            get { return (NetworkResourcePool)GetElement(index); } 
        }

        public void Append(NetworkResourcePool item) {
            base.Append(item);
        }
        public void Insert(int index, NetworkResourcePool val) {
            base.Insert(index, val);
        }
        public void Remove(NetworkResourcePool item) {
            base.Remove(item);
        }
    }
}
