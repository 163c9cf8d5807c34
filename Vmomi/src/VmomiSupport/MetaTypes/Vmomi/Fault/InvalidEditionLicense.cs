/*
 * Builds paths over InvalidEditionLicense, a NotEnoughLicenses subtype that adds a single String
 * leaf, feature.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InvalidEditionLicense : NotEnoughLicenses {
		public InvalidEditionLicense(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InvalidEditionLicense PropertyPath { get { return new InvalidEditionLicense(
			                                                   MirroredType, ""); }
		}

		/// <summary>
		/// The segment is "feature", the same as in ExpiredFeatureLicense, but the root type is
		/// different.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Feature { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "feature",
			                                                    typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.InvalidEditionLicense);
	}
}
