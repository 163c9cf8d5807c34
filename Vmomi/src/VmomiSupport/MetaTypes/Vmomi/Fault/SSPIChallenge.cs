/*
 * Path builder for the mirrored SSPIChallenge fault. PropertyPath returns an empty-path root, and
 * Base64Token appends "base64Token" as a string-typed leaf to the instance's current path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SSPIChallenge : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SSPIChallenge);

        public SSPIChallenge(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SSPIChallenge PropertyPath
        {
            get
            {
                return new SSPIChallenge(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Base64Token
        {
            get
            {
                // A fresh path object is built on each read.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "base64Token", typeof(string));
            }
        }
    }
}
