/*
 * Records a port-reconfiguration event that can cover many ports at once, holding their keys in a
 * StringArray. NewInstance creates the object through DataObject.New, and the single setter stores
 * the key list as given. Unlike the single-port events, the key property starts null, not empty.
 * The companion list type collects many reconfiguration events under typed methods.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when ports are reconfigured. This event is generated
    ///       when a port policy is changed, the VM connectee of a port is changed
    ///       so that port policies are changed as a result of connectee being changed,
    ///       and when port group policies have changed so its ports are also changed
    ///       as a result. There are also other events that indicate ports reconfiguration.
    ///       For example, reconfigure operation on DVS will generate associated
    ///       port reconfiguration event on ports included in the change.</para>
    ///    <para>Port reconfiguration event can also be generated as a result of
    ///       port group reconfiguration event. For example, if a port group is
    ///       being renamed and the operation is generating
    ///       <see cref="vim.event.DVPortgroupRenamedEvent"/> then each port in such
    ///       port group would generate port reconfiguration event.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortReconfiguredEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortReconfiguredEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortReconfiguredEvent NewInstance() {
            // The cast throws InvalidCastException if DataObject.New returns some other type; the
            // static new method is chosen by the class named at the call.
            return (Vmomi.Event.DvsPortReconfiguredEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortReconfiguredEvent));
        }
        /// <summary>
        /// Has no initializer, so PortKey is null until a list is assigned; code that counts the
        /// keys must check for null first.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortKey;
        /// <remarks>
        ///    <para>The keys of the ports reconfigured.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public VirtualInfrastructure.StringArray PortKey {
            // Returns the stored list itself, so changes a reader makes to it change the event.
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortReconfiguredEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortReconfiguredEventArray() {
        }
        public DvsPortReconfiguredEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// The array is cast to ICollection so that the base collection constructor is used; a null
        /// array is forwarded as null.
        /// </summary>
        public DvsPortReconfiguredEventArray(DvsPortReconfiguredEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortReconfiguredEventArray(DvsPortReconfiguredEvent[] rhs) {
            return new DvsPortReconfiguredEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortReconfiguredEvent this[int index] {
            get {
                // Read-only; the cast throws InvalidCastException if the element is not a
                // reconfiguration event.
                return ((DvsPortReconfiguredEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortReconfiguredEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortReconfiguredEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortReconfiguredEvent item) {
            base.Remove(item);
        }
    }
}
