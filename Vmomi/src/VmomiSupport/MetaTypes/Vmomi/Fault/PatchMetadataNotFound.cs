/*
 * Mirrors PatchMetadataNotFound as a path builder that adds no fields of its own. PatchID and
 * MetaData come from PatchMetadataInvalid, and this class changes only the reported type and the
 * root.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PatchMetadataNotFound : PatchMetadataInvalid
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PatchMetadataNotFound);

        public PatchMetadataNotFound(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static PatchMetadataNotFound PropertyPath
        {
            get
            {
                return new PatchMetadataNotFound(MirroredType, "");
            }
        }
    }
}
