/*
 * Path object for DvsCreatedEvent that adds a folder-typed parent member to the DvsEvent members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class DvsCreatedEvent : DvsEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.DvsCreatedEvent);

        public DvsCreatedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new DvsCreatedEvent PropertyPath {
            get { return new DvsCreatedEvent(MirroredType, ""); }
        }

        public FolderEventArgument Parent {
            // Returns a FolderEventArgument rather than a plain PropertyPath. It is built from the
            // same provider and a path extended by _Resolver and "parent".
            get { return new FolderEventArgument(_Provider, _Path + _Resolver + "parent"); }
        }

    }

}
