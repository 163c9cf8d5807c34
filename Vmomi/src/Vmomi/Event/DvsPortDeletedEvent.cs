/*
 * Records a port-deletion event whose PortKey lists the keys of every removed port as a
 * StringArray. NewInstance makes the objects through DataObject.New, and the setter fills them.
 * The companion list type stores many deletion events and narrows the base ArrayObject methods to
 * this type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when ports are deleted. It represents an vCenter user
    ///       operation to delete ports that are no longer desired. There are also
    ///       other events that indicate ports deletion. For example, DVS reconfigure
    ///       operation will generate associated port deletion event on ports being
    ///       used in the operation if one or more ports are removed from the switch
    ///       as a result of the reconfigure.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsPortDeletedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsPortDeletedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsPortDeletedEvent NewInstance() {
            // Binds statically to this class because of the new modifier; the cast throws
            // InvalidCastException if DataObject.New hands back some other type.
            return (Vmomi.Event.DvsPortDeletedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsPortDeletedEvent));
        }
        /// <summary>
        /// Null until assigned, since no list is created here; an event with no ports set reads as
        /// null, not as an empty list.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortKey;
        /// <remarks>
        ///    <para>The list of keys of the ports removed from the switch.</para>
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("portKey")]
        public VirtualInfrastructure.StringArray PortKey {
            get { return this.mPortKey; }
            set { this.mPortKey = value; }
        }
    }
    /// <remarks/>
    [System.Serializable()]
    public class DvsPortDeletedEventArray : VirtualInfrastructure.ArrayObject {
        public DvsPortDeletedEventArray() {
        }
        public DvsPortDeletedEventArray(int capacity) : 
                base(capacity) {
        }
        public DvsPortDeletedEventArray(DvsPortDeletedEvent[] c) : 
                base(((System.Collections.ICollection) (c))) {
        }
        /// <summary>
        /// Lets a DvsPortDeletedEvent[] be assigned directly to this list type; each conversion
        /// creates a new wrapper through the array constructor.
        /// </summary>
        public static implicit operator DvsPortDeletedEventArray(DvsPortDeletedEvent[] rhs) {
            return new DvsPortDeletedEventArray(rhs);
        }
        /// <remarks/>
        public DvsPortDeletedEvent this[int index] {
            get {
                return ((DvsPortDeletedEvent)(this.GetElement(index)));
            }
        }
        /// <remarks/>
        public void Append(DvsPortDeletedEvent item) {
            // The parameter is typed to the event, so the compiler rejects other objects before
            // they reach base.Append.
            base.Append(item);
        }
        /// <remarks/>
        public void Insert(int index, DvsPortDeletedEvent val) {
            base.Insert(index, val);
        }
        /// <remarks/>
        public void Remove(DvsPortDeletedEvent item) {
            base.Remove(item);
        }
    }
}
