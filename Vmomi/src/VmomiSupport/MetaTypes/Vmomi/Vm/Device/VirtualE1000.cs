/*
 * Mirrors VirtualE1000 on top of the Ethernet card meta-type, with an array companion whose
 * indexer keys elements by Key.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualE1000 : VirtualEthernetCard {
		public VirtualE1000(Type pt, String pp) : base(pt, pp) {}
		protected override Type    GetMyType() { return MirroredType; }
		/// <summary>
		/// new hides the inherited static PropertyPath, so through this class it returns a
		/// VirtualE1000 rooted at its own mirrored type.
		/// </summary>
		public new static VirtualE1000 PropertyPath { get { return new VirtualE1000(MirroredType, ""); } }

		private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualE1000);
	}
	
	public class VirtualE1000Array : PropertyContainer {
		public VirtualE1000Array(Type pt, String pp) : base(pt, pp) {}
		public VirtualE1000 this[global::Vmomi.Vm.Device.VirtualE1000 key] {
			get { return new VirtualE1000(_Provider, _Path + PropertyContainer.QK(key.Key)); }
		}
		public VirtualInfrastructure.PropertyPath Length {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
		}
	}
}
