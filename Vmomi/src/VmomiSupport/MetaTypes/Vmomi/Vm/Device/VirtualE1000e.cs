/*
 * Mirrors VirtualE1000e on the Ethernet card meta-type, with an array companion that builds
 * element and length paths.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualE1000e : VirtualEthernetCard {
		public VirtualE1000e(Type pt, String pp) : base(pt, pp) {}
		protected override Type    GetMyType() { return MirroredType; }
		public new static VirtualE1000e PropertyPath { get { return new VirtualE1000e(MirroredType, ""); } }

		private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualE1000e);
	}
	
	public class VirtualE1000eArray : PropertyContainer {
		public VirtualE1000eArray(Type pt, String pp) : base(pt, pp) {}
		public VirtualE1000e this[global::Vmomi.Vm.Device.VirtualE1000e key] {
			// Reads key.Key, so a null key throws; the quoted key is appended straight to _Path
			// with no _Resolver.
			get { return new VirtualE1000e(_Provider, _Path + PropertyContainer.QK(key.Key)); }
		}
		public VirtualInfrastructure.PropertyPath Length {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
		}
	}
}
