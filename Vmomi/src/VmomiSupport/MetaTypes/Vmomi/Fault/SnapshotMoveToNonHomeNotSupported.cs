/*
 * Mirrors SnapshotMoveToNonHomeNotSupported as a path builder with no fields of its own that
 * extends SnapshotCopyNotSupported. Only the reported type and the empty-path static root are
 * redefined here.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotMoveToNonHomeNotSupported : SnapshotCopyNotSupported
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotMoveToNonHomeNotSupported);

        public SnapshotMoveToNonHomeNotSupported(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotMoveToNonHomeNotSupported PropertyPath
        {
            get
            {
                return new SnapshotMoveToNonHomeNotSupported(MirroredType, "");
            }
        }
    }
}
