/*
 * Mirrors RecordReplayDisabled as a path builder under VimFault with no fields of its own. Only
 * GetMyType and the static root differ from the base, and the root is built with an empty path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RecordReplayDisabled : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RecordReplayDisabled);

        public RecordReplayDisabled(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static RecordReplayDisabled PropertyPath
        {
            get
            {
                return new RecordReplayDisabled(MirroredType, "");
            }
        }
    }
}
