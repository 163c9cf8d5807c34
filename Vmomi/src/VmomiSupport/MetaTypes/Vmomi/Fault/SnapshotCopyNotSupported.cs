/*
 * Mirrors SnapshotCopyNotSupported as a MigrationFault path builder with no fields of its own. The
 * SnapshotMove classes derive from it and each override the reported type again; its root from
 * PropertyPath has an empty path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotCopyNotSupported : MigrationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotCopyNotSupported);

        public SnapshotCopyNotSupported(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotCopyNotSupported PropertyPath
        {
            get
            {
                return new SnapshotCopyNotSupported(MirroredType, "");
            }
        }
    }
}
