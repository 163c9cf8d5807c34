/*
 * Mirrors SnapshotFault as a VimFault path builder with no fields of its own. SnapshotLocked,
 * SnapshotNoChange and SnapshotIncompatibleDeviceInVm extend it. It overrides only the reported
 * type and offers an empty-path root.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotFault : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotFault);

        public SnapshotFault(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotFault PropertyPath
        {
            get
            {
                return new SnapshotFault(MirroredType, "");
            }
        }
    }
}
