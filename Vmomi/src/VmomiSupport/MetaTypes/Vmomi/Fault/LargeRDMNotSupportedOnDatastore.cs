namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for the LargeRDMNotSupportedOnDatastore fault. It adds the device, datastore
    /// and datastoreName fields to those inherited from VmConfigFault.
    /// </summary>
    public class LargeRDMNotSupportedOnDatastore : VmConfigFault {
        public LargeRDMNotSupportedOnDatastore(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Each class returns its own private MirroredType, so a subclass reports its own fault
        /// type and not the base one.
        /// </summary>
        protected override System.Type GetMyType() {  return MirroredType; }

        static public LargeRDMNotSupportedOnDatastore PropertyPath {
            // The root builder starts with an empty path, so the field paths below begin right at
            // this fault.
            get {  return new LargeRDMNotSupportedOnDatastore(MirroredType, ""); }
        }

        // <summary>
        //  The rdm disk having issues
        // </summary>
        public VirtualInfrastructure.PropertyPath Device {
            // The field name is given as a literal, so renaming the C# property leaves the path
            // unchanged.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string)); }
        }

        // <summary>
        //  Reference to the datastore where the rdm disk needs to be placed
        // </summary>
        public Datastore Datastore {
            // Returns a Datastore builder rather than a plain PropertyPath, so callers can go on
            // into the datastore's own fields.
            get { return new Datastore(_Provider, _Path + _Resolver + "datastore"); }
        }

        // <summary>
        //  Name of the datastore where the rdm disk needs to  be placed
        // </summary>
        public VirtualInfrastructure.PropertyPath DatastoreName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoreName", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LargeRDMNotSupportedOnDatastore);
    }
}
