/*
 * Member-less path wrapper for AlreadyUpgraded. Paths from its root reach only what VimFault
 * provides, and GetMyType reports the mirrored fault type.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class AlreadyUpgraded : VimFault
    {
        public AlreadyUpgraded(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static AlreadyUpgraded PropertyPath { get { return new AlreadyUpgraded(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.AlreadyUpgraded);
    }
}
