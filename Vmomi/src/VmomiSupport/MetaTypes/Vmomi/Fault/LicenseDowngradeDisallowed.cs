/*
 * Builds paths over LicenseDowngradeDisallowed, a NotEnoughLicenses subtype. It adds two String
 * leaves, edition and entityId, and an array member, features.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class LicenseDowngradeDisallowed : NotEnoughLicenses {
		public LicenseDowngradeDisallowed(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static LicenseDowngradeDisallowed PropertyPath {
			get {
				return new LicenseDowngradeDisallowed(MirroredType, "");
			}
		}

		public VirtualInfrastructure.PropertyPath Edition { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "edition",
			                                                    typeof(System.String)); }
		}

		public VirtualInfrastructure.PropertyPath EntityId { get { return new VirtualInfrastructure.PropertyPath(
			                                                     _Provider,
			                                                     _Path + _Resolver + "entityId",
			                                                     typeof(System.String)); }
		}

		/// <summary>
		/// features is an array, so the getter returns a KeyAnyValueArray wrapper whose elements
		/// are addressed below "features".
		/// </summary>
		public KeyAnyValueArray Features { get { return new KeyAnyValueArray(_Provider,
		                                                                    _Path + _Resolver +
		                                                                    "features"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.LicenseDowngradeDisallowed);
	}
}
