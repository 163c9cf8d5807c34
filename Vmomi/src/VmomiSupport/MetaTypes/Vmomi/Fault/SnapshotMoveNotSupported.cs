/*
 * Mirrors SnapshotMoveNotSupported as a SnapshotCopyNotSupported path builder with no fields of
 * its own. GetMyType reports this mirrored type, and PropertyPath returns an empty-path root of
 * this class.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotMoveNotSupported : SnapshotCopyNotSupported
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotMoveNotSupported);

        public SnapshotMoveNotSupported(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotMoveNotSupported PropertyPath
        {
            get
            {
                return new SnapshotMoveNotSupported(MirroredType, "");
            }
        }
    }
}
