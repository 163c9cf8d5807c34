/*
 * Describes a port leaving passthru mode, holding the port key and an optional runtime snapshot.
 * It has the same shape as the entered-passthru event, so code that handles both must tell them
 * apart by type. NewInstance creates instances through DataObject.New, the setters fill them
 * without checks, and the list type keeps many of them typed.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when a given port in exits passthruMode. Refer to
    ///       <see cref="vim.dvs.DistributedVirtualPort.RuntimeInfo.isEnabled"/>
    ///       to know why a port is in the passthruMode.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class DvsPortExitedPassthruEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortExitedPassthruEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortExitedPassthruEvent NewInstance() {
            // Returns the newly created object cast to this type; the cast throws
            // InvalidCastException if another type comes back.
            return (Vmomi.Event.DvsPortExitedPassthruEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortExitedPassthruEvent));
        }
        /// <remarks>
        ///    <para>Specification of port exited passthru mode.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Initialized to an empty string, so PortKey is non-null until something assigns null.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Holds a reference, not a copy: whatever object the setter receives is what the getter
        /// returns.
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
    public class DvsPortExitedPassthruEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortExitedPassthruEventArray() {
        }
        public DvsPortExitedPassthruEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortExitedPassthruEventArray(DvsPortExitedPassthruEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        /// <summary>
        /// Converting a plain array builds a new wrapper each time, so two conversions of the same
        /// array give two separate list objects.
        /// </summary>
        public static implicit operator DvsPortExitedPassthruEventArray(DvsPortExitedPassthruEvent[] rhs) {
            return new DvsPortExitedPassthruEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortExitedPassthruEvent this[int index] {
            get {
                return ((DvsPortExitedPassthruEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortExitedPassthruEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortExitedPassthruEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortExitedPassthruEvent item) {
            // Takes the typed element, so callers cannot pass a different object type through this
            // overload.
            base.Remove(item);
        }
    }
}
