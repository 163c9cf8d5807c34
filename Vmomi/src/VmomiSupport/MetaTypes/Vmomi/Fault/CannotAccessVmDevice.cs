/*
 * Path wrapper for CannotAccessVmDevice on the CannotAccessVmComponent base. It adds String leaves
 * for "device" and "backing" and a Boolean leaf for "connected". CannotAccessVmDisk inherits all
 * three getters, while GetMyType here reports the device fault type.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class CannotAccessVmDevice : CannotAccessVmComponent
    {
        public CannotAccessVmDevice(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static CannotAccessVmDevice PropertyPath { get { return new CannotAccessVmDevice(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessVmDevice);
        public VirtualInfrastructure.PropertyPath Device { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"device",typeof(String)); } }
        public VirtualInfrastructure.PropertyPath Backing { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"backing",typeof(String)); } }
        public VirtualInfrastructure.PropertyPath Connected { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"connected",typeof(System.Boolean)); } }
    }
}
