/*
 * Mirrors VirtualE1000Option with no added fields; new hides the base PropertyPath so the root is
 * typed as this option class.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualE1000Option : VirtualEthernetCardOption {
		public VirtualE1000Option(Type pt, String pp) : base(pt, pp) {}
		protected override Type                 GetMyType() { return MirroredType; }
		public new static VirtualE1000Option PropertyPath { get { return new VirtualE1000Option(MirroredType, ""); } }

		private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualE1000Option);
	}
}
