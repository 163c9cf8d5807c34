/*
 * Path builder for the mirrored QuestionPending fault, which derives from InvalidState here. The
 * root from PropertyPath has an empty path, and Text appends "text" as a string leaf to whatever
 * path the instance already holds.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class QuestionPending : InvalidState
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.QuestionPending);

        public QuestionPending(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static QuestionPending PropertyPath
        {
            get
            {
                return new QuestionPending(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Text
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "text", typeof(string));
            }
        }
    }
}
