/*
 * Gives InUseFeatureManipulationDisallowed its mirrored type and an empty-path root. It adds no
 * members, so its paths are those inherited from NotEnoughLicenses.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InUseFeatureManipulationDisallowed : NotEnoughLicenses {
		public InUseFeatureManipulationDisallowed(System.Type pt, System.String pp) :
			base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InUseFeatureManipulationDisallowed PropertyPath {
			get {
				return new InUseFeatureManipulationDisallowed(MirroredType,
				                                              "");
			}
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.InUseFeatureManipulationDisallowed);
	}
}
