/*
 * Builds property paths for a virtual device spec. It has leaves tagged with the mirrored
 * operation and file operation types, a leaf for the profile spec list, and a VirtualDevice
 * builder. Through Device, a chain reaches every VirtualDevice member, so
 * VirtualDeviceSpec.PropertyPath.Device.Backing gives _Resolver + "device" + _Resolver +
 * "backing".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    public class VirtualDeviceSpec : DynamicData
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec);

        public VirtualDeviceSpec(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        new public static VirtualDeviceSpec PropertyPath
        {
            get
            {
                return new VirtualDeviceSpec(MirroredType, "");
            }
        }

        public PropertyPath Operation_
        {
            get
            {
                // Tagged with the mirrored nested Operation type. FileOperation_ below is tagged
                // the same way with FileOperation.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec.Operation));
            }
        }

        public PropertyPath FileOperation_
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileOperation", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation));
            }
        }

        public VirtualDevice Device
        {
            get
            {
                return new VirtualDevice(_Provider, _Path + _Resolver + "device");
            }
        }

        public PropertyPath Profile
        {
            get
            {
                // Tagged with the mirrored profile spec array type, so this leaf covers the whole
                // list, not one entry.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profile", typeof(global::Vmomi.Vm.ProfileSpecArray));
            }
        }
    }
}
