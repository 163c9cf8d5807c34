namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for MisfeaturedHostsBlockingEVC. It holds parallel lists of hosts rejected for
    /// hardware and for software.
    /// </summary>
    public class MisfeaturedHostsBlockingEVC : EVCConfigFault {
        public MisfeaturedHostsBlockingEVC(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MisfeaturedHostsBlockingEVC PropertyPath {
            get {  return new MisfeaturedHostsBlockingEVC(MirroredType, ""); }
        }

        // <summary>
        //  The hosts which were specified, but whose hardware was deemed inadequate.
        // </summary>
        public HostSystemArray BadHardwareHosts {
            // Returns an array builder over host references. The matching names are in
            // badHardwareHostNames.
            get { return new HostSystemArray(_Provider, _Path + _Resolver + "badHardwareHosts"); }
        }

        // <summary>
        //  The names of the hosts which were specified, but whose hardware was deemed inadequate.
        // </summary>
        public StringArray BadHardwareHostNames {
            // Returns a StringArray builder, so each element is a host name rather than a
            // reference.
            get { return new StringArray(_Provider, _Path + _Resolver + "badHardwareHostNames"); }
        }

        // <summary>
        //  The hosts which were specified, but whose software was deemed inadequate.
        // </summary>
        public HostSystemArray BadSoftwareHosts {
            // Software counterpart of badHardwareHosts, kept as a separate field.
            get { return new HostSystemArray(_Provider, _Path + _Resolver + "badSoftwareHosts"); }
        }

        // <summary>
        //  The names of the hosts which were specified, but whose software was deemed inadequate.
        // </summary>
        public StringArray BadSoftwareHostNames {
            // Names for badSoftwareHosts, returned as plain strings.
            get { return new StringArray(_Provider, _Path + _Resolver + "badSoftwareHostNames"); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MisfeaturedHostsBlockingEVC);
    }
}
