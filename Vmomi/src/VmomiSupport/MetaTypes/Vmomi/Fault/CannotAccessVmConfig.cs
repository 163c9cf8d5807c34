/*
 * Path wrapper for CannotAccessVmConfig, derived from CannotAccessVmComponent. Its Reason getter
 * returns the fully qualified MetaTypes.MethodFault wrapper for the "reason" segment, so the
 * nested fault is a wrapper rather than a leaf.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class CannotAccessVmConfig : CannotAccessVmComponent
    {
        public CannotAccessVmConfig(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static CannotAccessVmConfig PropertyPath { get { return new CannotAccessVmConfig(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessVmConfig);
        public VmomiSupport.MetaTypes.MethodFault Reason { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider,_Path+_Resolver+"reason"); } }
    }
}
