/*
 * Gives LicenseRestricted its mirrored type and an empty-path root. It declares no members, so its
 * paths come from NotEnoughLicenses.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class LicenseRestricted : NotEnoughLicenses {
		public LicenseRestricted(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static LicenseRestricted PropertyPath { get { return new LicenseRestricted(MirroredType,
		                                                                                 ""); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.LicenseRestricted);
	}
}
