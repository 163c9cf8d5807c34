/*
 * Builds property paths for the mirrored SnapshotIncompatibleDeviceInVm fault, a SnapshotFault
 * subtype. From the empty-path root of PropertyPath, Fault wraps the "fault" path in the generic
 * MethodFault meta type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotIncompatibleDeviceInVm : SnapshotFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotIncompatibleDeviceInVm);

        public SnapshotIncompatibleDeviceInVm(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotIncompatibleDeviceInVm PropertyPath
        {
            get
            {
                return new SnapshotIncompatibleDeviceInVm(MirroredType, "");
            }
        }

        public VmomiSupport.MetaTypes.MethodFault Fault
        {
            get
            {
                // The nested fault is returned as a meta object, not as a leaf tagged with a CLR
                // type.
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
            }
        }
    }
}
