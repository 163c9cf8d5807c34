/*
 * Records a port being unblocked: the port key and an optional runtime snapshot. It has the fields
 * of the blocked event except the status text, so a blocked and an unblocked event differ in type
 * and in StatusDetail. NewInstance creates instances through DataObject.New, and the list type
 * keeps batches of them typed.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated for unblocked events on ports.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortUnblockedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortUnblockedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortUnblockedEvent NewInstance() {
            // Binds to this class by name through the static new modifier; the cast throws
            // InvalidCastException for another returned type.
            return (Vmomi.Event.DvsPortUnblockedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortUnblockedEvent));
        }
        /// <remarks>
        ///    <para>Specification of unblocked port.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Empty string by default rather than null.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Optional and null until set; the setter keeps the caller's reference.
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
    public class DvsPortUnblockedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortUnblockedEventArray() {
        }
        public DvsPortUnblockedEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortUnblockedEventArray(DvsPortUnblockedEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        /// <summary>
        /// Builds a new wrapper from a plain array each time the conversion is used.
        /// </summary>
        public static implicit operator DvsPortUnblockedEventArray(DvsPortUnblockedEvent[] rhs) {
            return new DvsPortUnblockedEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortUnblockedEvent this[int index] {
            get {
                return ((DvsPortUnblockedEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortUnblockedEvent item) {
            // Typed so that only unblocked events go in through this overload, matching the cast
            // in the indexer.
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortUnblockedEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortUnblockedEvent item) {
            base.Remove(item);
        }
    }
}
