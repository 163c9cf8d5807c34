/*
 * Builds property paths for the mirrored SSLVerifyFault, a HostConnectFault subtype, from the
 * empty-path root of PropertyPath. SelfSigned appends "selfSigned" tagged as bool, and Thumbprint
 * appends "thumbprint" tagged as string; each read creates a new path object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class SSLVerifyFault : HostConnectFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.SSLVerifyFault);

        public SSLVerifyFault(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // Replaces the reported HostConnectFault type with the mirrored SSLVerifyFault type.
            return MirroredType;
        }

        public static SSLVerifyFault PropertyPath
        {
            get
            {
                return new SSLVerifyFault(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath SelfSigned
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "selfSigned", typeof(bool));
            }
        }

        public VirtualInfrastructure.PropertyPath Thumbprint
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thumbprint", typeof(string));
            }
        }
    }
}
