/*
 * Path builder for the mirrored PatchNotApplicable fault. The root from PropertyPath has an empty
 * path, and PatchID appends "patchID" tagged as a string. PatchSuperseded derives from this class
 * and reuses that getter.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PatchNotApplicable : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PatchNotApplicable);

        public PatchNotApplicable(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // PatchSuperseded overrides this again, so this value is reported only for instances
            // created as PatchNotApplicable.
            return MirroredType;
        }

        public static PatchNotApplicable PropertyPath
        {
            get
            {
                return new PatchNotApplicable(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath PatchID
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patchID", typeof(string));
            }
        }
    }
}
