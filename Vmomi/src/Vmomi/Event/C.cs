/*
 * Defines a serializable event argument that adds a DistributedVirtualSwitch reference to
 * EntityEventArgument. It also defines a typed list wrapper that stores these arguments through
 * ArrayObject and casts them back when they are read.
 */
namespace Vmomi.Event {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsEventArgument : EntityEventArgument {
        /// <summary>
        /// There is no initializer, so Dvs reads null until a caller assigns it.
        /// </summary>
        protected DistributedVirtualSwitch mDvs;

        public static DvsEventArgument NewInstance()
            { return (DvsEventArgument) VirtualInfrastructure.DataObject.New(typeof(DvsEventArgument)); }

        [VirtualInfrastructure.FilteredAsAttribute("dvs")]
        public DistributedVirtualSwitch Dvs {
            get { return this.mDvs; }
            set { this.mDvs = value; }
        }
    }

    [System.Serializable]
    public class DvsEventArgumentArray : VirtualInfrastructure.ArrayObject {
        public DvsEventArgumentArray() {}
        public DvsEventArgumentArray(int capacity) : base(capacity) {}
        public DvsEventArgumentArray(DvsEventArgument[] c) : base(c) {}
        /// <summary>
        /// Converts a plain DvsEventArgument[] into the wrapper by passing it to the base
        /// constructor.
        /// </summary>
        public static implicit operator DvsEventArgumentArray(DvsEventArgument[] rhs)
            { return new DvsEventArgumentArray(rhs); }
        /// <summary>
        /// The getter casts GetElement's result, so a stored element of another type throws
        /// InvalidCastException.
        /// </summary>
        public DvsEventArgument this[int index]
            { get { return (DvsEventArgument) this.GetElement(index); } }

        public void Append(DvsEventArgument item) { base.Append(item); }
        public void Insert(int index, DvsEventArgument val) { base.Insert(index, val); }
        public void Remove(DvsEventArgument item) { base.Remove(item); }
    }
} // Vmomi.Event
