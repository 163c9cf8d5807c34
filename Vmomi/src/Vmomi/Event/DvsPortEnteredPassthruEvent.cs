/*
 * Describes a port entering passthru mode: the port key and, when supplied, the port's runtime
 * information at that moment. The class and its RuntimeInfo property carry different version
 * attributes, version6 and version8, while PortKey carries none of its own. NewInstance creates
 * the object through DataObject.New, and a companion list type holds several such events with
 * typed access.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when a given port in enters passthruMode. Refer to
    ///       <see cref="vim.dvs.DistributedVirtualPort.RuntimeInfo.isEnabled"/>
    ///       to know why a port is in the passthruMode.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class DvsPortEnteredPassthruEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortEnteredPassthruEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortEnteredPassthruEvent NewInstance() {
            // Static and marked new, so the call resolves by the class named in source; the cast
            // throws InvalidCastException for any other returned type.
            return (Vmomi.Event.DvsPortEnteredPassthruEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortEnteredPassthruEvent));
        }
        /// <remarks>
        ///    <para>Specification of port entered passthru mode.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Empty rather than null on a fresh instance, so string operations on PortKey work before
        /// it is set.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Optional snapshot, null until set. The setter stores the reference as given, so later
        /// changes to that object show through this event.
        /// </summary>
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
    public class DvsPortEnteredPassthruEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortEnteredPassthruEventArray() {
        }
        public DvsPortEnteredPassthruEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// Casts the array to ICollection to pick the base collection constructor; a null array is
        /// forwarded as null.
        /// </summary>
        public DvsPortEnteredPassthruEventArray(DvsPortEnteredPassthruEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortEnteredPassthruEventArray(DvsPortEnteredPassthruEvent[] rhs) {
            return new DvsPortEnteredPassthruEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortEnteredPassthruEvent this[int index] {
            get {
                return ((DvsPortEnteredPassthruEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortEnteredPassthruEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortEnteredPassthruEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortEnteredPassthruEvent item) {
            base.Remove(item);
        }
    }
}
