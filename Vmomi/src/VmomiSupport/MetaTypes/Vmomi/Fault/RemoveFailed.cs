/*
 * Mirrors RemoveFailed as a VimFault path builder with no fields of its own. It overrides only the
 * reported type and supplies an empty-path root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RemoveFailed : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RemoveFailed);

        public RemoveFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static RemoveFailed PropertyPath
        {
            get
            {
                return new RemoveFailed(MirroredType, "");
            }
        }
    }
}
