/*
 * Builds paths over the DisallowedChangeByService fault. It adds two String leaf members,
 * serviceName and disallowedChange, to what RuntimeFault provides. Each path is the wrapper's
 * _Path followed by _Resolver and the member name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class DisallowedChangeByService : RuntimeFault {
		public DisallowedChangeByService(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static DisallowedChangeByService PropertyPath { get { return new DisallowedChangeByService(
			                                                       MirroredType, ""); }
		}

		/// <summary>
		/// From the root the path is "" + _Resolver + "serviceName".
		/// </summary>
		public VirtualInfrastructure.PropertyPath ServiceName { get { return new VirtualInfrastructure.PropertyPath(
			                                                        _Provider,
			                                                        _Path + _Resolver + "serviceName",
			                                                        typeof(System.String)); }
		}

		/// <summary>
		/// The C# name has a trailing underscore, but the path segment is "disallowedChange"
		/// without one, and the value is declared as String.
		/// </summary>
		public VirtualInfrastructure.PropertyPath DisallowedChange_ { get { return new VirtualInfrastructure.PropertyPath(
			                                                               _Provider,
			                                                               _Path + _Resolver +
			                                                               "disallowedChange",
			                                                               typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.DisallowedChangeByService);
	}
}
