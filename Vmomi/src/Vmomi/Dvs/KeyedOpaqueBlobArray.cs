/*
 * Typed list of KeyedOpaqueBlob elements built on ArrayObject: constructors take nothing, a
 * capacity or a KeyedOpaqueBlob[], an implicit operator wraps such an array, the get-only indexer
 * casts each stored element back, and Append, Insert and Remove accept only KeyedOpaqueBlob.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable]
    public class KeyedOpaqueBlobArray : ArrayObject {
        public KeyedOpaqueBlobArray() {
        }
        public KeyedOpaqueBlobArray(int capacity) : base(capacity) {
        }
        public KeyedOpaqueBlobArray(KeyedOpaqueBlob[] c) : base(c) {
        }

        public static implicit operator KeyedOpaqueBlobArray(KeyedOpaqueBlob[] rhs) {
            return new KeyedOpaqueBlobArray(rhs);
        }
        public new KeyedOpaqueBlob this[int index] { 
            get { return (KeyedOpaqueBlob)GetElement(index); } 
        }

        public void Append(KeyedOpaqueBlob item) {
            base.Append(item);
        }
        public void Insert(int index, KeyedOpaqueBlob val) {
            base.Insert(index, val);
        }
        public void Remove(KeyedOpaqueBlob item) {
            base.Remove(item);
        }
    }
}
