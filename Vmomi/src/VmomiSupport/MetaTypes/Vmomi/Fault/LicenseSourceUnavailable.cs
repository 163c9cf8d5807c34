/*
 * Builds paths over LicenseSourceUnavailable, a NotEnoughLicenses subtype with one wrapper member,
 * licenseSource.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class LicenseSourceUnavailable : NotEnoughLicenses {
		public LicenseSourceUnavailable(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static LicenseSourceUnavailable PropertyPath {
			get {
				return new LicenseSourceUnavailable(MirroredType, "");
			}
		}

		/// <summary>
		/// Returns a wrapper whose path ends in "licenseSource", so the source's own members can be
		/// addressed below it.
		/// </summary>
		public LicenseManager.LicenseSource LicenseSource { get { return new LicenseManager.LicenseSource(
			                                                    _Provider,
			                                                    _Path + _Resolver + "licenseSource"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.LicenseSourceUnavailable);
	}
}
