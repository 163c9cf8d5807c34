namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for NoDiskSpace, a FileFault that names the datastore.
    /// </summary>
    public class NoDiskSpace : FileFault {
        public NoDiskSpace(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoDiskSpace PropertyPath {
            get {  return new NoDiskSpace(MirroredType, ""); }
        }

        // <summary>
        //  Name of datastore that does not have enough freespace for a certain disk
        //  operation.
        // </summary>
        public VirtualInfrastructure.PropertyPath Datastore {
            // Unlike LargeRDMNotSupportedOnDatastore, this datastore field is a name string and
            // not a Datastore builder.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoDiskSpace);
    }
}
