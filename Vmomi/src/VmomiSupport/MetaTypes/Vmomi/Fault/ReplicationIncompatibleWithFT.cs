/*
 * Mirrors ReplicationIncompatibleWithFT as a path builder under ReplicationFault with no added
 * fields. It overrides the reported type and hides the base static PropertyPath, so the class name
 * yields a root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ReplicationIncompatibleWithFT : ReplicationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReplicationIncompatibleWithFT);

        public ReplicationIncompatibleWithFT(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReplicationIncompatibleWithFT PropertyPath
        {
            get
            {
                return new ReplicationIncompatibleWithFT(MirroredType, "");
            }
        }
    }
}
