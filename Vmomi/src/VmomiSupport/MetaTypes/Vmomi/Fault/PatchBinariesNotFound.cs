/*
 * Builds property paths over the mirrored PatchBinariesNotFound fault, starting from the
 * empty-path root that PropertyPath returns. PatchID yields a string-typed leaf. Binary wraps the
 * "binary" path in a StringArray meta object instead of a plain PropertyPath, so callers get the
 * array type rather than a scalar tag.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PatchBinariesNotFound : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PatchBinariesNotFound);

        public PatchBinariesNotFound(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static PatchBinariesNotFound PropertyPath
        {
            get
            {
                return new PatchBinariesNotFound(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath PatchID
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patchID", typeof(string));
            }
        }

        public VmomiSupport.MetaTypes.StringArray Binary
        {
            get
            {
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "binary");
            }
        }
    }
}
