/*
 * Mirrors VirtualEnsoniq1371 on the sound card meta-type, adding nothing beyond its own type and
 * root PropertyPath.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualEnsoniq1371 : VirtualSoundCard {
		public VirtualEnsoniq1371(Type pt, String pp) : base(pt, pp) {}
		protected override Type         GetMyType() { return MirroredType; }
		public static VirtualEnsoniq1371 PropertyPath { get { return new VirtualEnsoniq1371(MirroredType, ""); } }

		private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEnsoniq1371);
	}
}
