/*
 * Builds paths over LicenseExpired, a NotEnoughLicenses subtype that adds one String leaf,
 * licenseKey.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class LicenseExpired : NotEnoughLicenses {
		public LicenseExpired(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static LicenseExpired PropertyPath { get { return new LicenseExpired(MirroredType,
		                                                                            ""); }
		}

		/// <summary>
		/// The path is _Path + _Resolver + "licenseKey".
		/// </summary>
		public VirtualInfrastructure.PropertyPath LicenseKey { get { return new VirtualInfrastructure.PropertyPath(
			                                                       _Provider,
			                                                       _Path + _Resolver + "licenseKey",
			                                                       typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.LicenseExpired);
	}
}
