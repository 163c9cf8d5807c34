/*
 * Mirrors RDMPointsToInaccessibleDisk as a path builder with no fields of its own. Every field
 * path comes from CannotAccessVmDisk; this class changes only the reported type and the type of
 * the root that PropertyPath returns.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RDMPointsToInaccessibleDisk : CannotAccessVmDisk
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RDMPointsToInaccessibleDisk);

        public RDMPointsToInaccessibleDisk(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static RDMPointsToInaccessibleDisk PropertyPath
        {
            get
            {
                return new RDMPointsToInaccessibleDisk(MirroredType, "");
            }
        }
    }
}
