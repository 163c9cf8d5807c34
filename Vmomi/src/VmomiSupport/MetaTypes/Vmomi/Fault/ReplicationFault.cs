/*
 * Mirrors ReplicationFault as a VimFault path builder with no fields of its own. The replication
 * fault classes alongside it derive from it, and each overrides GetMyType again with its own
 * mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ReplicationFault : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReplicationFault);

        public ReplicationFault(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReplicationFault PropertyPath
        {
            get
            {
                return new ReplicationFault(MirroredType, "");
            }
        }
    }
}
