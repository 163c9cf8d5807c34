/*
 * Typed ArrayObject list of KeyedOpaqueData: its constructors take nothing, a capacity or a
 * KeyedOpaqueData[], the implicit operator turns such an array into this type, the get-only
 * indexer hides the base one and casts each element, and Append, Insert and Remove accept only
 * KeyedOpaqueData.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
    [Serializable]
    public class KeyedOpaqueDataArray : ArrayObject {
        public KeyedOpaqueDataArray() {
        }
        public KeyedOpaqueDataArray(int capacity) : base(capacity) {
        }
        public KeyedOpaqueDataArray(KeyedOpaqueData[] c) : base(c) {
        }

        public static implicit operator KeyedOpaqueDataArray(KeyedOpaqueData[] rhs) {
            return new KeyedOpaqueDataArray(rhs);
        }
        public new KeyedOpaqueData this[int index] { 
            get { return (KeyedOpaqueData)GetElement(index); } 
        }

        public void Append(KeyedOpaqueData item) {
            base.Append(item);
        }
        public void Insert(int index, KeyedOpaqueData val) {
            base.Insert(index, val);
        }
        public void Remove(KeyedOpaqueData item) {
            base.Remove(item);
        }
    }
}
