/*
 * Builds paths over ThirdPartyLicenseAssignmentFailed. host is a HostSystem wrapper that can be
 * navigated further, and module and reason are String leaves. Each is formed from _Path, _Resolver
 * and the member name.
 */
using VmomiSupport.MetaTypes.Vmomi.Ext;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class ThirdPartyLicenseAssignmentFailed : RuntimeFault {
		public ThirdPartyLicenseAssignmentFailed(System.Type pt, System.String pp) :
			base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static ThirdPartyLicenseAssignmentFailed PropertyPath {
			get {
				return new
					ThirdPartyLicenseAssignmentFailed(MirroredType, "");
			}
		}

		/// <summary>
		/// Returns a wrapper, so the host's own members can be addressed below "host".
		/// </summary>
		public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); }
		}

		public VirtualInfrastructure.PropertyPath Module { get { return new VirtualInfrastructure.PropertyPath(
			                                                   _Provider,
			                                                   _Path + _Resolver + "module",
			                                                   typeof(System.String)); }
		}

		/// <summary>
		/// The C# name ends in an underscore, but the segment is "reason".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Reason_ { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "reason",
			                                                    typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.ThirdPartyLicenseAssignmentFailed);
	}
}
