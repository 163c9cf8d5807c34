/*
 * Holds a list of OutOfSyncDvsHost events on top of ArrayObject. Each of those events carries its
 * own DvsOutOfSyncHostArgumentArray, so this is a list of events, each listing hosts. All members
 * forward to the base class.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records multiple host members of DVS with different configuration
    /// from DVS.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.OutOfSyncDvsHost"/>.</para>
    /// </summary>
    [Serializable]
    public class OutOfSyncDvsHostArray : VirtualInfrastructure.ArrayObject {
        public OutOfSyncDvsHostArray() {}
        
        public OutOfSyncDvsHostArray(int capacity) : base(capacity) {}
        
        public OutOfSyncDvsHostArray(OutOfSyncDvsHost[] c) : base(c) {}
        
        public static implicit operator OutOfSyncDvsHostArray(OutOfSyncDvsHost[] rhs) {
            return new OutOfSyncDvsHostArray(rhs);
        }
        
        public OutOfSyncDvsHost this[int index] {
            get {
                // Only a getter is defined, so entries are read here and changed through Insert,
                // Append and Remove.
                return (OutOfSyncDvsHost) GetElement(index);
            }
        }
        
        public void Append(OutOfSyncDvsHost item) {
            base.Append(item);
        }
        
        public void Insert(int index, OutOfSyncDvsHost val) {
            base.Insert(index, val);
        }
        
        public void Remove(OutOfSyncDvsHost item) {
            // Uses the base prefix so the call reaches ArrayObject's Remove rather than recursing
            // into this overload.
            base.Remove(item);
        }
    }
}
