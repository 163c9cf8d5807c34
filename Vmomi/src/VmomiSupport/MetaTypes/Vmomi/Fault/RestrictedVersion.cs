/*
 * Gives RestrictedVersion its mirrored type and an empty-path root. It declares no members beyond
 * those of SecurityError.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class RestrictedVersion : SecurityError {
		public RestrictedVersion(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static RestrictedVersion PropertyPath { get { return new RestrictedVersion(
			                                                 MirroredType, ""); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.RestrictedVersion);
	}
}
