/*
 * Builds property paths for the mirrored PatchMetadataInvalid fault from an empty-path root.
 * PatchID is a string leaf, and MetaData wraps "metaData" in a StringArray. PatchMetadataNotFound
 * derives from this class, so both getters also build paths for that subtype.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PatchMetadataInvalid : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PatchMetadataInvalid);

        public PatchMetadataInvalid(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static PatchMetadataInvalid PropertyPath
        {
            get
            {
                return new PatchMetadataInvalid(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath PatchID
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patchID", typeof(string));
            }
        }

        public VmomiSupport.MetaTypes.StringArray MetaData
        {
            get
            {
                // The literal keeps its camelCase spelling, so renaming the C# property leaves the
                // path text unchanged.
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "metaData");
            }
        }
    }
}
