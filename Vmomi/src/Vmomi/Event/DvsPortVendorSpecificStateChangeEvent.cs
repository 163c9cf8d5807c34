/*
 * Records a change of vendor-specific state on a port, carrying only the port key and no
 * description of the new state. NewInstance creates the object through DataObject.New and casts
 * it, and the setter stores the key unchecked. A companion list type wraps ArrayObject with typed
 * access to many such events.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated upon external states change for the vendor specific
    ///       state. The external state change can be triggered by disk failure,
    ///       power failure, CPU scheduler change, etc.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvsPortVendorSpecificStateChangeEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortVendorSpecificStateChangeEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortVendorSpecificStateChangeEvent NewInstance() {
            // The layout spans several lines, but it is the same single cast of the DataObject.New
            // result; it throws InvalidCastException if the returned object is of another type.
            return (
                    Vmomi.Event.DvsPortVendorSpecificStateChangeEvent)
                    VirtualInfrastructure.DataObject.New(
                        typeof(Vmomi.Event.DvsPortVendorSpecificStateChangeEvent
                        ));
        }
        /// <remarks>
        ///    <para>Specification of changed port.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Starts empty, so PortKey reads as a zero-length string rather than null on a new
        /// instance.
        /// </summary>
        protected string mPortKey = "";
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortVendorSpecificStateChangeEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortVendorSpecificStateChangeEventArray() {
        }
        public DvsPortVendorSpecificStateChangeEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// The array is cast to ICollection to reach the base collection constructor; a null array
        /// is passed on as null.
        /// </summary>
        public DvsPortVendorSpecificStateChangeEventArray(DvsPortVendorSpecificStateChangeEvent[] c
                    ) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortVendorSpecificStateChangeEventArray(DvsPortVendorSpecificStateChangeEvent[] rhs
                    ) {
            return new DvsPortVendorSpecificStateChangeEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortVendorSpecificStateChangeEvent this[int index] {
            get {
                // Read-only; the cast throws InvalidCastException if the element at the index is
                // of another type.
                return ((DvsPortVendorSpecificStateChangeEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortVendorSpecificStateChangeEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortVendorSpecificStateChangeEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortVendorSpecificStateChangeEvent item) {
            base.Remove(item);
        }
    }
}
