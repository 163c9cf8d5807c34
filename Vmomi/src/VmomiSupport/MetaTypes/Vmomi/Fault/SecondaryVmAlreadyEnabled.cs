/*
 * Path builder for the mirrored SecondaryVmAlreadyEnabled fault, a VmFaultToleranceIssue subtype.
 * PropertyPath returns an empty-path root, and InstanceUuid extends the instance's path with
 * "instanceUuid" tagged as a string.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SecondaryVmAlreadyEnabled : VmFaultToleranceIssue
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SecondaryVmAlreadyEnabled);

        public SecondaryVmAlreadyEnabled(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SecondaryVmAlreadyEnabled PropertyPath
        {
            get
            {
                return new SecondaryVmAlreadyEnabled(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath InstanceUuid
        {
            get
            {
                // Built anew on each read. The literal, not the C# property name, sets the path
                // text.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string));
            }
        }
    }
}
