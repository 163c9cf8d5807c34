/*
 * Path object for DvsRenamedEvent, adding two string-typed members, oldName and newName, to what
 * DvsEvent provides.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class DvsRenamedEvent : DvsEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.DvsRenamedEvent);

        public DvsRenamedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new DvsRenamedEvent PropertyPath {
            get { return new DvsRenamedEvent(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath OldName {
            // From the empty root path, this yields _Resolver followed by "oldName", tagged with
            // typeof(string).
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldName", typeof(string)); }
        }

        public VirtualInfrastructure.PropertyPath NewName {
            // Mirrors OldName with "newName" as the final segment. The two members differ only in
            // that segment.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName", typeof(string)); }
        }

    }

}
