/*
 * Records a port leaving a port group, with the same three string fields as the join event: port
 * key, group key and group name. NewInstance obtains the object from DataObject.New and casts it,
 * and the setters then store each string as given. Because join and leave share a shape, consumers
 * distinguish them only by type. A typed list wrapper over ArrayObject gathers many leave events.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generate when one or more ports leave a port group due to port's
    ///       teaming or port group policies changes. For example, the bandwidth
    ///       policy for a port group could result in one ore more ports to switch
    ///       uplink ports to meet port group policies. Ex. (1G for PortGroup =
    ///       400M for Port#1 and 400M for Port#2) Suppose the bandwidth of the
    ///       port group is changed to 700M, both Port#1 and Port#2 cannot operate
    ///       anymore. Port#1 and Port#2 are placed in host-owned ports but still
    ///       keep their configurations.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortLeavePortgroupEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortLeavePortgroupEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortLeavePortgroupEvent NewInstance() {
            // The static new factory binds to this class by name; the cast throws
            // InvalidCastException if the returned object is of another type.
            return (Vmomi.Event.DvsPortLeavePortgroupEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortLeavePortgroupEvent));
        }
        /// <summary>
        /// Declared ahead of its property and defaulted to an empty string, so PortKey is never
        /// null on a fresh instance.
        /// </summary>
        protected string mPortKey = "";
        /// <remarks>
        ///    <para> The ID of the port that leaves a port group.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// Empty by default like the other two fields; the setter accepts any string, including
        /// null.
        /// </summary>
        protected string mPortgroupKey = "";
        /// <remarks>
        ///    <para> The ID of the port group the port leaves.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portgroupKey")]
        public string PortgroupKey {
            get { return this.mPortgroupKey; }
            set { this.mPortgroupKey = value; }
        }
        /// <summary>
        /// Kept apart from the group key; nothing here keeps the name and key in step.
        /// </summary>
        protected string mPortgroupName = "";
        /// <remarks>
        ///    <para> The name of the port group the port leaves.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portgroupName")]
        public string PortgroupName {
            get { return this.mPortgroupName; }
            set { this.mPortgroupName = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortLeavePortgroupEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortLeavePortgroupEventArray() {
        }
        public DvsPortLeavePortgroupEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortLeavePortgroupEventArray(DvsPortLeavePortgroupEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        /// <summary>
        /// Wraps a plain leave-event array in a new list object on each conversion, through the
        /// array constructor.
        /// </summary>
        public static implicit operator DvsPortLeavePortgroupEventArray(DvsPortLeavePortgroupEvent[] rhs) {
            return new DvsPortLeavePortgroupEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortLeavePortgroupEvent this[int index] {
            get {
                return ((DvsPortLeavePortgroupEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortLeavePortgroupEvent item) {
            // The typed parameter keeps other objects out of the list through this overload, which
            // the indexer's cast relies on.
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortLeavePortgroupEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortLeavePortgroupEvent item) {
            base.Remove(item);
        }
    }
}
