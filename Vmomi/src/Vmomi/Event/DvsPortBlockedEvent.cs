/*
 * Holds the data of a port-blocked event on a distributed switch: the port key, an optional text
 * reason and an optional snapshot of the port's runtime state, plus a list type for many such
 * events. Instances come from NewInstance, which asks DataObject.New for this type and casts the
 * result. The property setters then fill them, storing values as given with no checks. The list
 * type wraps ArrayObject and narrows its Append, Insert, Remove and indexer to this event type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated for blocked events on ports. More specifically, this
    ///       event is generated for blocked ports that are managed by the vCenter.
    ///       When a port is unblocked, <see cref="vim.Event.DvsPortUnblockedEvent"/>
    ///       is generated. This event is generated when a port is blocked to
    ///       prevent network traffic to flow to/from the virtual machine, using
    ///       the port, based on the port policy be it set directly, or by having
    ///       entire port or uplink port group being blocked based on port group
    ///       settings, and/or based on teaming/uplink failovers.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortBlockedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortBlockedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortBlockedEvent NewInstance() {
            // The cast throws InvalidCastException if DataObject.New returns an object of another
            // type, and passes a null result through as null. Because the method is static and
            // marked new, the call binds to the class named at the call site, so callers must name
            // this class to get this event type.
            return (Vmomi.Event.DvsPortBlockedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortBlockedEvent));
        }
        /// <remarks>
        ///    <para>Specification of displaced port.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh event read before the setter runs
        /// yields a key of length zero; the setter still stores null if it is given null.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Has no initializer, so it stays null until set; the property over it is marked optional,
        /// and readers must allow for a missing reason.
        /// </summary>
        protected string mStatusDetail;
        /// <remarks>
        ///    <para>String that shows why the port is blocked.</para>
        /// </remarks>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("statusDetail")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public string StatusDetail {
            get { return this.mStatusDetail; }
            set { this.mStatusDetail = value; }
        }
        protected Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
        /// <remarks>
        ///    <para> Port dynamic properties.</para>
        /// </remarks>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("runtimeInfo")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo {
            get { return this.mRuntimeInfo; }
            set { this.mRuntimeInfo = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortBlockedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortBlockedEventArray() {
        }
        public DvsPortBlockedEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortBlockedEventArray(DvsPortBlockedEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortBlockedEventArray(DvsPortBlockedEvent[] rhs) {
            return new DvsPortBlockedEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortBlockedEvent this[int index] {
            get {
                return ((DvsPortBlockedEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortBlockedEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortBlockedEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortBlockedEvent item) {
            base.Remove(item);
        }
    }
}
