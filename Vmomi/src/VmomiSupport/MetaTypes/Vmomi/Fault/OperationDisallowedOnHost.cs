/*
 * Gives OperationDisallowedOnHost its mirrored type and an empty-path root. It declares no members
 * of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class OperationDisallowedOnHost : RuntimeFault {
		public OperationDisallowedOnHost(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static OperationDisallowedOnHost PropertyPath {
			get {
				return new OperationDisallowedOnHost(MirroredType, "");
			}
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.OperationDisallowedOnHost);
	}
}
