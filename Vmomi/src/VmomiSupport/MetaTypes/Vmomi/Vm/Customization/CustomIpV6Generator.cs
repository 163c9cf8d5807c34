/*
 * Builds property paths for the custom IPv6 generator data type, which extends IpV6Generator with
 * one string field. A chain starts at the static PropertyPath with an empty path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Customization
{
    public class CustomIpV6Generator : IpV6Generator
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.CustomIpV6Generator);

        public CustomIpV6Generator(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        new public static CustomIpV6Generator PropertyPath
        {
            get
            {
                return new CustomIpV6Generator(MirroredType, "");
            }
        }

        public PropertyPath Argument
        {
            get
            {
                // Appends _Resolver and the argument segment to this builder's path and tags the
                // resulting leaf with string as its value type.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "argument", typeof(System.String));
            }
        }
    }
}
