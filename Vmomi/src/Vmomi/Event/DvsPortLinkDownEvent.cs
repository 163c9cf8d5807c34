/*
 * Describes a port whose link went from up to down: the port key plus an optional runtime snapshot
 * of the port. NewInstance creates the object through DataObject.New and casts it, and the setters
 * store the values unchecked. The companion list type narrows ArrayObject access to this event
 * type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para>Generated when an port's link transitions from Up to Down state.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortLinkDownEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortLinkDownEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortLinkDownEvent NewInstance() {
            // Throws InvalidCastException from the cast if DataObject.New returns another type; a
            // null result is passed on unchanged.
            return (Vmomi.Event.DvsPortLinkDownEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortLinkDownEvent));
        }
        /// <remarks>
        ///    <para>Specification of port whose link transited from Up to Down
        ///       state.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Empty string by default, so a new event has a non-null key.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Null until set; the property is optional, and the setter keeps the caller's reference
        /// rather than a copy.
        /// </summary>
        protected Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
        /// <remarks>
        ///    <para> Port dynamic properties.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("runtimeInfo")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
        [VirtualInfrastructure.OptionalAttribute]
        public Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo {
            get { return this.mRuntimeInfo; }
            set { this.mRuntimeInfo = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortLinkDownEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortLinkDownEventArray() {
        }
        public DvsPortLinkDownEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// The array is cast to ICollection to reach the base collection constructor; a null array
        /// arrives there as null.
        /// </summary>
        public DvsPortLinkDownEventArray(DvsPortLinkDownEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortLinkDownEventArray(DvsPortLinkDownEvent[] rhs) {
            return new DvsPortLinkDownEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortLinkDownEvent this[int index] {
            get {
                // Read-only; the cast throws InvalidCastException on an element of another type.
                return ((DvsPortLinkDownEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortLinkDownEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortLinkDownEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortLinkDownEvent item) {
            base.Remove(item);
        }
    }
}
