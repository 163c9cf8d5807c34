/*
 * Builds paths over HostInventoryFull, a NotEnoughLicenses subtype with one added member,
 * capacity.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class HostInventoryFull : NotEnoughLicenses {
		public HostInventoryFull(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static HostInventoryFull PropertyPath { get { return new HostInventoryFull(
			                                               MirroredType, ""); }
		}

		/// <summary>
		/// capacity is a leaf declared as Int32, addressed as _Path + _Resolver + "capacity".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Capacity { get { return new VirtualInfrastructure.PropertyPath(
			                                                     _Provider,
			                                                     _Path + _Resolver + "capacity",
			                                                     typeof(System.Int32)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.HostInventoryFull);
	}
}
