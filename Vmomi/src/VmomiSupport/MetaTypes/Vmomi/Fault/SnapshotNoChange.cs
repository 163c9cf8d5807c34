/*
 * Mirrors SnapshotNoChange as a SnapshotFault path builder with no added fields. It overrides only
 * the reported type and returns an empty-path root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SnapshotNoChange : SnapshotFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SnapshotNoChange);

        public SnapshotNoChange(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SnapshotNoChange PropertyPath
        {
            get
            {
                return new SnapshotNoChange(MirroredType, "");
            }
        }
    }
}
