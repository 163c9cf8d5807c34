/*
 * Builds property paths for the mirrored RuleViolation fault, a VmConfigFault subtype. From the
 * empty-path root returned by PropertyPath, Host wraps "host" in the HostSystem meta type and Rule
 * wraps "rule" in the RuleInfo meta type. Both results are meta objects, not tagged leaves.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport.MetaTypes.Vmomi.Cluster;

    public class RuleViolation : VmConfigFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RuleViolation);

        public RuleViolation(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static RuleViolation PropertyPath
        {
            get
            {
                return new RuleViolation(MirroredType, "");
            }
        }

        public HostSystem Host
        {
            get
            {
                return new HostSystem(_Provider, _Path + _Resolver + "host");
            }
        }

        public RuleInfo Rule
        {
            get
            {
                return new RuleInfo(_Provider, _Path + _Resolver + "rule");
            }
        }
    }
}
