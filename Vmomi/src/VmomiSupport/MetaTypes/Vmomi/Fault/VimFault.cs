/*
 * Gives VimFault, which derives from MethodFault, its mirrored type and an empty-path root.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class VimFault : MethodFault {
		public VimFault(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static VimFault PropertyPath { get { return new VimFault(MirroredType, ""); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.VimFault);
	}
}
