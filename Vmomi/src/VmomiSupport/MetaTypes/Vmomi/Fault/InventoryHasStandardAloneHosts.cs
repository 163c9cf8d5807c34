/*
 * Builds paths over InventoryHasStandardAloneHosts, a NotEnoughLicenses subtype with one array
 * member, hosts.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InventoryHasStandardAloneHosts : NotEnoughLicenses {
		public InventoryHasStandardAloneHosts(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InventoryHasStandardAloneHosts PropertyPath {
			get {
				return new
					InventoryHasStandardAloneHosts(MirroredType, "");
			}
		}

		/// <summary>
		/// hosts is a string array, so the getter returns a StringArray wrapper rather than a leaf
		/// path.
		/// </summary>
		public StringArray Hosts { get { return new StringArray(_Provider,
		                                                        _Path + _Resolver + "hosts"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.InventoryHasStandardAloneHosts);
	}
}
