/*
 * Path wrapper for CannotAccessVmDisk. It inherits the device, backing and connected getters from
 * CannotAccessVmDevice and adds a Fault getter that returns a MethodFault wrapper; its GetMyType
 * override reports the disk fault type.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class CannotAccessVmDisk : CannotAccessVmDevice
    {
        public CannotAccessVmDisk(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static CannotAccessVmDisk PropertyPath { get { return new CannotAccessVmDisk(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessVmDisk);
        public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider,_Path+_Resolver+"fault"); } }
    }
}
