/*
 * Gives VAppOperationInProgress its mirrored type and an empty-path root. It declares no members
 * of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class VAppOperationInProgress : RuntimeFault {
		public VAppOperationInProgress(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static VAppOperationInProgress PropertyPath {
			get {
				return new VAppOperationInProgress(MirroredType, "");
			}
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.VAppOperationInProgress);
	}
}
