/*
 * Describes a change to a port's runtime information: the port key and a RuntimeInfo object. Here
 * RuntimeInfo carries no optional attribute, unlike the same property on the blocked, passthru and
 * link events. NewInstance makes the object through DataObject.New, and a companion list type
 * holds many such events.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when the <see cref="vim.dvs.DistributedVirtualPort.RuntimeInfo"/>
    ///       is changed for a port.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
    public class DvsPortRuntimeChangeEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortRuntimeChangeEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortRuntimeChangeEvent NewInstance() {
            // The explicit cast throws InvalidCastException if DataObject.New hands back another
            // type; a null result stays null.
            return (Vmomi.Event.DvsPortRuntimeChangeEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortRuntimeChangeEvent));
        }
        /// <remarks>
        ///    <para> The key of the port whose <see cref="vim.dvs.DistributedVirtualPort.DistributedVirtualPort.RuntimeInfo"/>
        ///       is changed.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Empty by default, so the key is non-null on a new instance.
        /// </summary>
        protected string mPortKey = "";
        /// <summary>
        /// Has no initializer, so it is null until assigned even though the property is not marked
        /// optional; callers must set it themselves.
        /// </summary>
        protected Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
        /// <remarks>
        ///    <para> The spec contains what fields have been changed in <see cref="vim.dvs.DistributedVirtualPort.DistributedVirtualPort.RuntimeInfo"/>.
        ///       Each entry in the array contains an element that points to the
        ///       field that has been changed in RuntimeInfo.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("runtimeInfo")]
        public Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo {
            get { return this.mRuntimeInfo; }
            set { this.mRuntimeInfo = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortRuntimeChangeEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortRuntimeChangeEventArray() {
        }
        public DvsPortRuntimeChangeEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// Passing the array as ICollection selects the base collection constructor; a null array
        /// arrives as null.
        /// </summary>
        public DvsPortRuntimeChangeEventArray(DvsPortRuntimeChangeEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortRuntimeChangeEventArray(DvsPortRuntimeChangeEvent[] rhs) {
            return new DvsPortRuntimeChangeEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortRuntimeChangeEvent this[int index] {
            get {
                // The cast throws InvalidCastException if an element of another type is stored at
                // the index.
                return ((DvsPortRuntimeChangeEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortRuntimeChangeEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortRuntimeChangeEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortRuntimeChangeEvent item) {
            base.Remove(item);
        }
    }
}
