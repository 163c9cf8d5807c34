/*
 * Path builder for the mirrored RebootRequired fault. PropertyPath gives an empty-path root, and
 * Patch appends "patch" as a string-typed leaf, creating a new path object on each read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RebootRequired : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RebootRequired);

        public RebootRequired(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // Returned instead of the VimFault type.
            return MirroredType;
        }

        public static RebootRequired PropertyPath
        {
            get
            {
                return new RebootRequired(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Patch
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patch", typeof(string));
            }
        }
    }
}
