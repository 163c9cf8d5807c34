/*
 * Builds paths over LicenseAssignmentFailed, a RuntimeFault subtype that adds one String leaf,
 * reason.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class LicenseAssignmentFailed : RuntimeFault {
		public LicenseAssignmentFailed(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static LicenseAssignmentFailed PropertyPath { get { return new LicenseAssignmentFailed(
			                                                     MirroredType, ""); }
		}

		/// <summary>
		/// The C# name ends in an underscore, but the segment is "reason", as in
		/// InvalidProfileReferenceHost.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Reason_ { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "reason",
			                                                    typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.LicenseAssignmentFailed);
	}
}
