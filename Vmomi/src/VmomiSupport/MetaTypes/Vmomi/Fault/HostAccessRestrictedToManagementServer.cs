/*
 * Builds paths over this fault, which derives from NotSupported and adds one String leaf,
 * managementServer.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class HostAccessRestrictedToManagementServer : NotSupported {
		public HostAccessRestrictedToManagementServer(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static HostAccessRestrictedToManagementServer PropertyPath {
			get {
				return new
					HostAccessRestrictedToManagementServer(MirroredType, "");
			}
		}

		/// <summary>
		/// From the root the path is "" + _Resolver + "managementServer". Below another container,
		/// that container's _Path replaces the empty prefix.
		/// </summary>
		public VirtualInfrastructure.PropertyPath ManagementServer { get { return new VirtualInfrastructure.PropertyPath(
			                                                             _Provider,
			                                                             _Path + _Resolver + "managementServer",
			                                                             typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.HostAccessRestrictedToManagementServer);
	}
}
