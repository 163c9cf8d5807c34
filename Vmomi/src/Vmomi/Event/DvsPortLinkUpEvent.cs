/*
 * Describes a port whose link went from down to up, carrying the port key and an optional runtime
 * snapshot. It has the same fields as the link-down event, so the event type alone tells the
 * direction of the change. NewInstance creates instances through DataObject.New, and a typed list
 * wrapper holds several of them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para>Generated when a port's link transitions from Down to Up state.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortLinkUpEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortLinkUpEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortLinkUpEvent NewInstance() {
            // Binds to this class through the static new modifier; the cast throws
            // InvalidCastException on a mismatched type.
            return (Vmomi.Event.DvsPortLinkUpEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortLinkUpEvent));
        }
        /// <remarks>
        ///    <para>Specification of port whose link transited from Down to Up
        ///       state.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Starts empty, not null, until the setter runs.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Optional, so it can stay null; the stored reference is shared with the caller.
        /// </summary>
        protected Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
        /// <remarks>
        ///    <para> Port dynamic properties.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("runtimeInfo")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        public Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo {
            get { return this.mRuntimeInfo; }
            set { this.mRuntimeInfo = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortLinkUpEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortLinkUpEventArray() {
        }
        public DvsPortLinkUpEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortLinkUpEventArray(DvsPortLinkUpEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        /// <summary>
        /// Each conversion from a plain array allocates a new wrapper around that array's elements.
        /// </summary>
        public static implicit operator DvsPortLinkUpEventArray(DvsPortLinkUpEvent[] rhs) {
            return new DvsPortLinkUpEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortLinkUpEvent this[int index] {
            get {
                return ((DvsPortLinkUpEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortLinkUpEvent item) {
            // Typed to the event, so the compiler stops other objects from being appended through
            // this overload.
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortLinkUpEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortLinkUpEvent item) {
            base.Remove(item);
        }
    }
}
