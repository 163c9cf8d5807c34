/*
 * Mirrors SnapshotLocked as a SnapshotFault path builder with no added fields. It overrides only
 * the reported type and offers an empty-path root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotLocked : SnapshotFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotLocked);

        public SnapshotLocked(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotLocked PropertyPath
        {
            get
            {
                return new SnapshotLocked(MirroredType, "");
            }
        }
    }
}
