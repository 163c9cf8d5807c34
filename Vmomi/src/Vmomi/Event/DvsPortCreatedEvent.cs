/*
 * Records a port-creation event that names many ports at once: PortKey is a StringArray of keys
 * rather than a single string. NewInstance makes the object through DataObject.New, the setter
 * stores the key list as given, and the companion list type collects several creation events.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when ports are created; that is typically when the
    ///       vCenter user creates new ports explicitly. There are also other events
    ///       that indicate ports creation. For example, DVS create and reconfigure
    ///       operation will generate associated port creation event on ports being
    ///       used in the operation. The event logs the list of ports that are added
    ///       by reconfigure operations. For ports created explicitly, the event
    ///       logs the number of ports and the range of port numbers.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortCreatedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortCreatedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortCreatedEvent NewInstance() {
            // The explicit cast throws InvalidCastException if the created object is not this
            // type.
            return (Vmomi.Event.DvsPortCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortCreatedEvent));
        }
        /// <summary>
        /// Has no initializer, so PortKey is null on a fresh instance, unlike the single-key events
        /// whose key starts empty; readers must check for null before walking the list.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortKey;
        /// <remarks>
        ///    <para>The keys of the ports created on vCenter.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public VirtualInfrastructure.StringArray PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortCreatedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortCreatedEventArray() {
        }
        public DvsPortCreatedEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// The array is cast to ICollection so that the base constructor overload taking a
        /// collection is chosen; a null array is passed on as a null collection.
        /// </summary>
        public DvsPortCreatedEventArray(DvsPortCreatedEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortCreatedEventArray(DvsPortCreatedEvent[] rhs) {
            return new DvsPortCreatedEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortCreatedEvent this[int index] {
            // Read-only indexer, so elements are replaced through Remove and Insert. The typed
            // Append and Insert overloads take only this event type, which is what the cast here
            // relies on.
            get {
                return ((DvsPortCreatedEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortCreatedEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortCreatedEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortCreatedEvent item) {
            base.Remove(item);
        }
    }
}
