/*
 * Records a port joining a port group. Three strings hold the port key, the group key and the
 * group name, and the setters fill them after NewInstance creates the object through
 * DataObject.New. The three values are independent fields with no cross-checks between them. A
 * companion list type collects many join events behind typed Append, Insert, Remove and indexer
 * members.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generate when one or more ports joins a port group due to port's
    ///       teaming or port group policies changes. For example, the bandwidth
    ///       policy for a port group could result in one ore more ports to switch
    ///       uplink ports to meet port group policies. Ex. (1G for PortGroup =
    ///       700M for Port#1 and 300M for Port#2) Suppose the bandwidth of the
    ///       port group is changed to 400M, Port#1 cannot operate anymore. Port#1
    ///       is put in "unset" but still keeps its configuration.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortJoinPortgroupEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortJoinPortgroupEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortJoinPortgroupEvent NewInstance() {
            // The explicit cast throws InvalidCastException if DataObject.New returns another
            // type. Being static and marked new, the method is chosen by the class named at the
            // call site.
            return (Vmomi.Event.DvsPortJoinPortgroupEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortJoinPortgroupEvent));
        }
        /// <remarks>
        ///    <para> The ID of the port that joins a port group.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public string PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
        /// <summary>
        /// All three string fields start empty, so a new event reads as three zero-length strings
        /// rather than nulls until they are set.
        /// </summary>
        protected string mPortKey = "";
        protected string mPortgroupKey = "";
        /// <remarks>
        ///    <para> The ID of the port group the port joins.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portgroupKey")]
        public string PortgroupKey {
            get { return this.mPortgroupKey; }
            set { this.mPortgroupKey = value; }
        }
        /// <summary>
        /// Name and key are stored separately; updating one leaves the other as it was.
        /// </summary>
        protected string mPortgroupName = "";
        /// <remarks>
        ///    <para> The name of the port group the port joins.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portgroupName")]
        public string PortgroupName {
            get { return this.mPortgroupName; }
            set { this.mPortgroupName = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortJoinPortgroupEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortJoinPortgroupEventArray() {
        }
        public DvsPortJoinPortgroupEventArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// Casting to ICollection selects the base collection constructor; a null array reaches it
        /// as a null collection.
        /// </summary>
        public DvsPortJoinPortgroupEventArray(DvsPortJoinPortgroupEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        public static implicit operator DvsPortJoinPortgroupEventArray(DvsPortJoinPortgroupEvent[] rhs) {
            return new DvsPortJoinPortgroupEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortJoinPortgroupEvent this[int index] {
            get {
                // No setter exists, and the cast throws InvalidCastException if the element at the
                // index is not a join event.
                return ((DvsPortJoinPortgroupEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortJoinPortgroupEvent item) {
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortJoinPortgroupEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortJoinPortgroupEvent item) {
            base.Remove(item);
        }
    }
}
