/*
 * Builds property paths for the mirrored ReplicationVmFault fault, a ReplicationFault subtype.
 * From the empty-path root of PropertyPath, Reason, State and InstanceId each append their
 * camelCase name and tag the leaf as a string. Vm wraps "vm" in the VirtualMachine meta type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ReplicationVmFault : ReplicationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReplicationVmFault);

        public ReplicationVmFault(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReplicationVmFault PropertyPath
        {
            get
            {
                return new ReplicationVmFault(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Reason
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath State
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath InstanceId
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceId", typeof(string));
            }
        }

        public VirtualMachine Vm
        {
            get
            {
                // Vm returns a meta object rather than a tagged leaf, so its value type is carried
                // by the VirtualMachine class instead of a typeof argument.
                return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
            }
        }
    }
}
