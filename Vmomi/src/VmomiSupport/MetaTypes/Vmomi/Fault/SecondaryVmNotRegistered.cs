/*
 * Path builder for the mirrored SecondaryVmNotRegistered fault, a VmFaultToleranceIssue subtype.
 * The empty-path root comes from PropertyPath, and InstanceUuid appends "instanceUuid" tagged as a
 * string.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SecondaryVmNotRegistered : VmFaultToleranceIssue
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SecondaryVmNotRegistered);

        public SecondaryVmNotRegistered(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // Reports SecondaryVmNotRegistered instead of the parent fault type.
            return MirroredType;
        }

        public static SecondaryVmNotRegistered PropertyPath
        {
            get
            {
                return new SecondaryVmNotRegistered(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath InstanceUuid
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string));
            }
        }
    }
}
