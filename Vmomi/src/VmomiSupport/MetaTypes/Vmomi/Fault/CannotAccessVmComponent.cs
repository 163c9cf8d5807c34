/*
 * Member-less path wrapper on VmConfigFault that serves as the shared base for
 * CannotAccessVmConfig and CannotAccessVmDevice. GetMyType reports the mirrored Vmomi type.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class CannotAccessVmComponent : VmConfigFault
    {
        public CannotAccessVmComponent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static CannotAccessVmComponent PropertyPath { get { return new CannotAccessVmComponent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessVmComponent);
    }
}
