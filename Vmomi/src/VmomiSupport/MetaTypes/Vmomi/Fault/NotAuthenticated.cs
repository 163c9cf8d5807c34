/*
 * Gives NotAuthenticated its mirrored type and an empty-path root. Its member paths are those
 * inherited from NoPermission.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class NotAuthenticated : NoPermission {
		public NotAuthenticated(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static NotAuthenticated PropertyPath { get { return new NotAuthenticated(
			                                                MirroredType, ""); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.NotAuthenticated);
	}
}
