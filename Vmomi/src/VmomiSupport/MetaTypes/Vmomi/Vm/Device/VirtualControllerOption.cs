/*
 * Mirrors VirtualControllerOption, adding a devices node built from the shared IntOption meta-type
 * and a supportedDevice leaf.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualControllerOption : VirtualDeviceOption {
		public VirtualControllerOption(Type pt, String pp) : base(pt, pp) {}
		protected override Type                GetMyType() { return MirroredType; }
		public static VirtualControllerOption PropertyPath { get { return new VirtualControllerOption(MirroredType, ""); } }

		public MetaTypes.Vmomi.Option.IntOption Devices {
			get { return new MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "devices"); }
		}
		/// <summary>
		/// Records VirtualInfrastructure.TypeArray as the leaf type, so this path ends here instead
		/// of continuing into a nested container.
		/// </summary>
		public VirtualInfrastructure.PropertyPath SupportedDevice {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportedDevice", typeof(VirtualInfrastructure.TypeArray)); }
		}

		private static Type    MirroredType = typeof(global::Vmomi.Vm.Device.VirtualControllerOption);
	}
}
