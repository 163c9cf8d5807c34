/*
 * Provides a typed list of VimAccountPasswordChangedEvent items over the framework's ArrayObject.
 * The element events add nothing to HostEvent. This class keeps no state; its constructors,
 * conversion, indexer and edit methods all delegate to the base list.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records that the vim account password has changed on host.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.VimAccountPasswordChangedEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class VimAccountPasswordChangedEventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Creates an empty list. Items can then be added with Append or Insert.
        /// </summary>
        public VimAccountPasswordChangedEventArray() {}
        
        public VimAccountPasswordChangedEventArray(int capacity) : base(capacity) {}
        
        public VimAccountPasswordChangedEventArray(VimAccountPasswordChangedEvent[] c) : base(c) {}
        
        public static implicit operator VimAccountPasswordChangedEventArray(VimAccountPasswordChangedEvent[] rhs) {
            // Allows a plain VimAccountPasswordChangedEvent[] to be used wherever this list type
            // is expected, by wrapping it in a new list object.
            return new VimAccountPasswordChangedEventArray(rhs);
        }
        
        public VimAccountPasswordChangedEvent this[int index] {
            get {
                return (VimAccountPasswordChangedEvent) GetElement(index);
            }
        }
        
        public void Append(VimAccountPasswordChangedEvent item) {
            // Routes the call explicitly to ArrayObject. Without the base prefix, overload
            // resolution would select this method again.
            base.Append(item);
        }
        
        public void Insert(int index, VimAccountPasswordChangedEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(VimAccountPasswordChangedEvent item) {
            // Forwards to the base Remove, so the handling of an item that is not in the list is
            // decided there.
            base.Remove(item);
        }
    }
}
