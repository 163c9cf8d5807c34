/*
 * Builds paths over ExpiredFeatureLicense, a NotEnoughLicenses subtype. To what it inherits it
 * adds three leaf paths: feature as String, count as Int32 and expirationDate as DateTime. Each is
 * built from _Path, _Resolver and the member name, starting from the empty-path root returned by
 * PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class ExpiredFeatureLicense : NotEnoughLicenses {
		public ExpiredFeatureLicense(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static ExpiredFeatureLicense PropertyPath { get { return new ExpiredFeatureLicense(
			                                                   MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath Feature { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "feature",
			                                                    typeof(System.String)); }
		}

		/// <summary>
		/// Declared as Int32, like HostInventoryFull.Capacity and EventManager.MaxCollector.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Count { get { return new VirtualInfrastructure.PropertyPath(
			                                                  _Provider,
			                                                  _Path + _Resolver + "count",
			                                                  typeof(System.Int32)); }
		}

		/// <summary>
		/// This is the only member in these wrappers that is declared as System.DateTime.
		/// </summary>
		public VirtualInfrastructure.PropertyPath ExpirationDate { get { return new VirtualInfrastructure.PropertyPath(
			                                                           _Provider,
			                                                           _Path + _Resolver + "expirationDate",
			                                                           typeof(System.DateTime)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.ExpiredFeatureLicense);
	}
}
