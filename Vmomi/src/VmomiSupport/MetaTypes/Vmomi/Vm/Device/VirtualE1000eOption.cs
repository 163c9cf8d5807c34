/*
 * Mirrors VirtualE1000eOption with no added fields; new hides the base PropertyPath so the root is
 * typed as this option class.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualE1000eOption : VirtualEthernetCardOption {
		public VirtualE1000eOption(Type pt, String pp) : base(pt, pp) {}
		protected override Type                 GetMyType() { return MirroredType; }
		public new static VirtualE1000eOption PropertyPath { get { return new VirtualE1000eOption(MirroredType, ""); } }

		private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualE1000eOption);
	}
}
