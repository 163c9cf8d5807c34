/*
 * Path builder for the mirrored SecondaryVmAlreadyDisabled fault under VmFaultToleranceIssue. The
 * root from PropertyPath has an empty path, and InstanceUuid appends "instanceUuid" to the current
 * path as a string-typed leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SecondaryVmAlreadyDisabled : VmFaultToleranceIssue
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SecondaryVmAlreadyDisabled);

        public SecondaryVmAlreadyDisabled(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // Replaces the VmFaultToleranceIssue type, so instances report
            // SecondaryVmAlreadyDisabled.
            return MirroredType;
        }

        public static SecondaryVmAlreadyDisabled PropertyPath
        {
            get
            {
                return new SecondaryVmAlreadyDisabled(MirroredType, "");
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
