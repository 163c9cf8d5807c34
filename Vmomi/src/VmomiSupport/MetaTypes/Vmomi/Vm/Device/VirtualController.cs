/*
 * Mirrors VirtualController as a device meta-type that adds a bus number leaf typed int and a
 * device list, plus an array companion that keys elements by each controller's Key.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualController : VirtualDevice {
		public VirtualController(Type pt, String pp) : base(pt, pp) {}
		protected override Type          GetMyType() { return MirroredType; }
		public static VirtualController PropertyPath { get { return new VirtualController(MirroredType, ""); } }

		public VirtualInfrastructure.PropertyPath BusNumber {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "busNumber", typeof(int)); }
		}
		/// <summary>
		/// Returns an IntArray container rooted at the device segment rather than a typed leaf, so
		/// any further path steps go through that type.
		/// </summary>
		public IntArray Device {
			get { return new IntArray(_Provider, _Path + _Resolver + "device"); }
		}

		private static Type    MirroredType = typeof(global::Vmomi.Vm.Device.VirtualController);
	}

	public class VirtualControllerArray : PropertyContainer {
		public VirtualControllerArray(Type pt, String pp) : base(pt, pp) {}
		public VirtualController this[global::Vmomi.Vm.Device.VirtualController key] {
			get { return new VirtualController(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key)); }
		}
		public VirtualInfrastructure.PropertyPath Length {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
		}
	}
}
