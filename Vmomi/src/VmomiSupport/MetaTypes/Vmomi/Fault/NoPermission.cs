/*
 * Builds paths over NoPermission, a SecurityError subtype. It adds object, declared as a
 * ManagedObject, and privilegeId, declared as String.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class NoPermission : SecurityError {
		public NoPermission(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static NoPermission PropertyPath { get { return new NoPermission(MirroredType, ""); }
		}

		/// <summary>
		/// Unlike host or vm elsewhere, object is returned as a leaf PropertyPath declared as
		/// ManagedObject rather than as a navigable wrapper.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Object { get { return new VirtualInfrastructure.PropertyPath(
			                                                   _Provider,
			                                                   _Path + _Resolver + "object",
			                                                   typeof(VirtualInfrastructure.ManagedObject)); }
		}

		public VirtualInfrastructure.PropertyPath PrivilegeId { get { return new VirtualInfrastructure.PropertyPath(
			                                                        _Provider,
			                                                        _Path + _Resolver + "privilegeId",
			                                                        typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.NoPermission);
	}
}
