/*
 * Adds username and password paths to the guest authentication path type. Each read returns a new
 * string-tagged PropertyPath under the current _Path, and PropertyPath gives a root with an empty
 * path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest
{
    public class NamePasswordAuthentication : GuestAuthentication
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.NamePasswordAuthentication);

        public NamePasswordAuthentication(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static NamePasswordAuthentication PropertyPath
        { get { return new NamePasswordAuthentication(MirroredType, ""); } }

        public PropertyPath Username
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "username", typeof(System.String)); } }
        /// <summary>
        /// Only the path to the password field is built here; no value passes through this class.
        /// </summary>
        public PropertyPath Password
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "password", typeof(System.String)); } }
    }
}
