/*
 * Builds property paths for the unknown IPv6 generator data type. It adds no fields, so a path
 * starts at its static PropertyPath and continues through whatever IpV6Generator provides.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Customization
{
    public class UnknownIpV6Generator : IpV6Generator
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.UnknownIpV6Generator);

        public UnknownIpV6Generator(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        new public static UnknownIpV6Generator PropertyPath
        {
            get
            {
                return new UnknownIpV6Generator(MirroredType, "");
            }
        }
    }
}
