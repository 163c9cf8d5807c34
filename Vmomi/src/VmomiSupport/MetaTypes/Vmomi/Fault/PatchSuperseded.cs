/*
 * Extends the PatchNotApplicable path builder for the mirrored PatchSuperseded fault. It inherits
 * PatchID and adds Supersede, which wraps the "supersede" path in a StringArray meta object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PatchSuperseded : PatchNotApplicable
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PatchSuperseded);

        public PatchSuperseded(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// Declared again here so that PatchSuperseded.PropertyPath returns a root of this type.
        /// Without it, the inherited static member of the same name would return a
        /// PatchNotApplicable.
        /// </summary>
        public static PatchSuperseded PropertyPath
        {
            get
            {
                return new PatchSuperseded(MirroredType, "");
            }
        }

        public VmomiSupport.MetaTypes.StringArray Supersede
        {
            get
            {
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "supersede");
            }
        }
    }
}
