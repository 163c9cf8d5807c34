/*
 * Builds property paths for the mirrored SnapshotRevertIssue fault, a MigrationFault subtype, from
 * the empty-path root of PropertyPath. SnapshotName and Errors are leaves tagged as string and
 * bool. Event wraps "event" in an EventArray meta object rather than a tagged leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport.MetaTypes.Vmomi.Event;

    public class SnapshotRevertIssue : MigrationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotRevertIssue);

        public SnapshotRevertIssue(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotRevertIssue PropertyPath
        {
            get
            {
                return new SnapshotRevertIssue(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath SnapshotName
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotName", typeof(string));
            }
        }

        public EventArray Event
        {
            get
            {
                return new EventArray(_Provider, _Path + _Resolver + "event");
            }
        }

        public VirtualInfrastructure.PropertyPath Errors
        {
            get
            {
                // Errors is typed bool, so the path records a single flag rather than a collection
                // of error values.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "errors", typeof(bool));
            }
        }
    }
}
