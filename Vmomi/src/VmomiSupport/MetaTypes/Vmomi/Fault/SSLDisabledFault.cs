/*
 * Mirrors SSLDisabledFault as a HostConnectFault path builder with no fields of its own. It
 * overrides only the reported type and provides an empty-path root of this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SSLDisabledFault : HostConnectFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SSLDisabledFault);

        public SSLDisabledFault(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static SSLDisabledFault PropertyPath
        {
            get
            {
                return new SSLDisabledFault(MirroredType, "");
            }
        }
    }
}
