/*
 * Exposes a LocalTSMEnabledEvent-typed list over the framework's ArrayObject. Each constructor,
 * the conversion operator, the indexer and the edit methods forward directly to the base class.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records that the ESXi Shell has been enabled.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.LocalTSMEnabledEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class LocalTSMEnabledEventArray : VirtualInfrastructure.ArrayObject {
        public LocalTSMEnabledEventArray() {}
        
        public LocalTSMEnabledEventArray(int capacity) : base(capacity) {}
        
        public LocalTSMEnabledEventArray(LocalTSMEnabledEvent[] c) : base(c) {}
        
        public static implicit operator LocalTSMEnabledEventArray(LocalTSMEnabledEvent[] rhs) {
            return new LocalTSMEnabledEventArray(rhs);
        }
        
        public LocalTSMEnabledEvent this[int index] {
            get {
                // A null element is returned as null. A stored object that is not a
                // LocalTSMEnabledEvent makes the cast throw InvalidCastException.
                return (LocalTSMEnabledEvent) GetElement(index);
            }
        }
        
        public void Append(LocalTSMEnabledEvent item) {
            base.Append(item);
        }
        
        public void Insert(int index, LocalTSMEnabledEvent val) {
            // The base prefix sends insertion to ArrayObject. That class alone defines which index
            // values are accepted.
            base.Insert(index, val);
        }
        
        public void Remove(LocalTSMEnabledEvent item) {
            base.Remove(item);
        }
    }
}
