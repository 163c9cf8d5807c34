/*
 * Mirrors SnapshotMoveFromNonHomeNotSupported as a path builder with no fields of its own under
 * SnapshotCopyNotSupported, and so under MigrationFault. It overrides the reported type and hides
 * the inherited static root, so the class name yields this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotMoveFromNonHomeNotSupported : SnapshotCopyNotSupported
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotMoveFromNonHomeNotSupported);

        public SnapshotMoveFromNonHomeNotSupported(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotMoveFromNonHomeNotSupported PropertyPath
        {
            get
            {
                return new SnapshotMoveFromNonHomeNotSupported(MirroredType, "");
            }
        }
    }
}
