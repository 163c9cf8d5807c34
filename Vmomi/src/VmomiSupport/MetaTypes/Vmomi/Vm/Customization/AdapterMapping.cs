/*
 * Builds property paths for an adapter mapping, which pairs a string MAC address with a nested IP
 * settings object. MacAddress ends a chain in a typed leaf path. Adapter instead returns an
 * IPSettings builder on the adapter segment, so a caller can keep descending from
 * PropertyPath.Adapter into IPSettings members.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Customization
{
    public class AdapterMapping : DynamicData
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Customization.AdapterMapping);

        public AdapterMapping(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        new public static AdapterMapping PropertyPath
        {
            get
            {
                return new AdapterMapping(MirroredType, "");
            }
        }

        public PropertyPath MacAddress
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress", typeof(System.String));
            }
        }

        public IPSettings Adapter
        {
            get
            {
                return new IPSettings(_Provider, _Path + _Resolver + "adapter");
            }
        }
    }
}
