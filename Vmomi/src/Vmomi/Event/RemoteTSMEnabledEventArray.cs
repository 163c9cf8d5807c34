/*
 * Wraps ArrayObject so it stores RemoteTSMEnabledEvent items, which are HostEvent subtypes with no
 * extra fields. Every member narrows the element type and forwards to the base list.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records that the remote SSH access to host is enabled.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.RemoteTSMEnabledEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class RemoteTSMEnabledEventArray : VirtualInfrastructure.ArrayObject {
        public RemoteTSMEnabledEventArray() {}
        
        public RemoteTSMEnabledEventArray(int capacity) : base(capacity) {}
        
        /// <summary>
        /// Passes the array directly to the base constructor. The implicit conversion below also
        /// relies on this constructor.
        /// </summary>
        public RemoteTSMEnabledEventArray(RemoteTSMEnabledEvent[] c) : base(c) {}
        
        public static implicit operator RemoteTSMEnabledEventArray(RemoteTSMEnabledEvent[] rhs) {
            return new RemoteTSMEnabledEventArray(rhs);
        }
        
        public RemoteTSMEnabledEvent this[int index] {
            get {
                // Reads through the base GetElement and casts the result. An element that is not a
                // RemoteTSMEnabledEvent causes InvalidCastException.
                return (RemoteTSMEnabledEvent) GetElement(index);
            }
        }
        
        public void Append(RemoteTSMEnabledEvent item) {
            // The base prefix is required. An unqualified Append(item) would bind to this overload
            // and call itself repeatedly.
            base.Append(item);
        }
        
        public void Insert(int index, RemoteTSMEnabledEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(RemoteTSMEnabledEvent item) {
            base.Remove(item);
        }
    }
}
