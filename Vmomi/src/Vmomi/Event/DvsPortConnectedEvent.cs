/*
 * Carries a port-connected event on a distributed switch: the key of the port and, optionally, the
 * connectee object, with a list type that holds many such events. NewInstance builds an instance
 * through DataObject.New, and the two setters then fill it without validation.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para>Generated when a virtual machine or host is connected to a port
    ///       on a distributed virtual switch. An example operation that generates
    ///       this event is the power-on operation.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortConnectedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortConnectedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortConnectedEvent NewInstance() {
            // Casting the DataObject.New result to this type throws InvalidCastException on a
            // mismatched type. The static new method binds by the class named at the call, not by
            // any runtime type.
            return (Vmomi.Event.DvsPortConnectedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortConnectedEvent));
        }
        /// <remarks>
        ///    <para>Specification of connected port.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Defaults to an empty string, so PortKey never reads as null on a new instance unless
        /// null is set explicitly.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Left null until set; Connectee is optional, so consumers must handle a missing value.
        /// </summary>
        protected Vmomi.Dvs.PortConnectee mConnectee;
        /// <remarks>
        ///    <para>The host or virtual machine that connected to the port.</para>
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
    public class DvsPortConnectedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortConnectedEventArray() {
        }
        public DvsPortConnectedEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortConnectedEventArray(DvsPortConnectedEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        /// <summary>
        /// Builds a fresh wrapper around the array on every conversion, so a plain event array can
        /// be passed wherever this list type is expected.
        /// </summary>
        public static implicit operator DvsPortConnectedEventArray(DvsPortConnectedEvent[] rhs) {
            return new DvsPortConnectedEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortConnectedEvent this[int index] {
            get {
                return ((DvsPortConnectedEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortConnectedEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortConnectedEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortConnectedEvent item) {
            base.Remove(item);
        }
    }
}
