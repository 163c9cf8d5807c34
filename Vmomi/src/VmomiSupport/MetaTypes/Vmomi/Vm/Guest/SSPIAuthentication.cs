/*
 * Extends the guest authentication path type with one string-tagged sspiToken path. PropertyPath
 * returns a root instance with an empty path, and GetMyType reports the mirrored
 * SSPIAuthentication type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest
{
    public class SSPIAuthentication : GuestAuthentication
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.SSPIAuthentication);

        public SSPIAuthentication(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static SSPIAuthentication PropertyPath
        { get { return new SSPIAuthentication(MirroredType, ""); } }

        public PropertyPath SspiToken
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "sspiToken", typeof(System.String)); } }
    }
}
