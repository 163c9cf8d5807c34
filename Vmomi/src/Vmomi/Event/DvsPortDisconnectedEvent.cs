/*
 * Carries a port-disconnected event: the key of the port and the optional connectee that left it,
 * with a list type for batches of these events. NewInstance creates it through DataObject.New and
 * casts the result, and the setters fill the two values with no checks. It has the same shape as
 * the connected event but reports the opposite transition, so handlers tell the two apart only by
 * type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para>Generated when a virtual machine or host is disconnected from
    ///       a port on a distributed virtual switch. An example operation that
    ///       generates this event is the power-off operation.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortDisconnectedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortDisconnectedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortDisconnectedEvent NewInstance() {
            // A mismatched type from DataObject.New makes the cast throw InvalidCastException; a
            // null result stays null.
            return (Vmomi.Event.DvsPortDisconnectedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortDisconnectedEvent));
        }
        /// <remarks>
        ///    <para>Specification of disconnected port.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Empty by default, so a new event never exposes a null key before the setter runs.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// No default object is created; the property is optional and reads null until assigned.
        /// </summary>
        protected Vmomi.Dvs.PortConnectee mConnectee;
        /// <remarks>
        ///    <para>The host or virtual machine that disconnected from the port.</para>
        /// </remarks>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("connectee")]
        public Vmomi.Dvs.PortConnectee Connectee {
            get { return this.mConnectee; }
            set { this.mConnectee = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortDisconnectedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortDisconnectedEventArray() {
        }
        public DvsPortDisconnectedEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortDisconnectedEventArray(DvsPortDisconnectedEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortDisconnectedEventArray(DvsPortDisconnectedEvent[] rhs) {
            return new DvsPortDisconnectedEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortDisconnectedEvent this[int index] {
            get {
                // The cast throws InvalidCastException if the stored element is not this event
                // type; the typed Append and Insert overloads exist so that each element keeps
                // that type.
                return ((DvsPortDisconnectedEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortDisconnectedEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortDisconnectedEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortDisconnectedEvent item) {
            base.Remove(item);
        }
    }
}
