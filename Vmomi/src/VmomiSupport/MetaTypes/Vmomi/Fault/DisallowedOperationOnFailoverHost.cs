/*
 * Builds paths over the DisallowedOperationOnFailoverHost fault. host is a HostSystem wrapper that
 * can be navigated further, and hostname is a String leaf, both formed by appending _Resolver and
 * the member name to _Path.
 */
using VmomiSupport.MetaTypes.Vmomi.Ext;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class DisallowedOperationOnFailoverHost : RuntimeFault {
		public DisallowedOperationOnFailoverHost(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static DisallowedOperationOnFailoverHost PropertyPath {
			get {
				return new DisallowedOperationOnFailoverHost(MirroredType, "");
			}
		}

		/// <summary>
		/// Returns a wrapper rather than a leaf, so the host's own members can be addressed below
		/// the "host" segment.
		/// </summary>
		public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); }
		}

		public VirtualInfrastructure.PropertyPath Hostname { get { return new VirtualInfrastructure.PropertyPath(
			                                                     _Provider,
			                                                     _Path + _Resolver + "hostname",
			                                                     typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.DisallowedOperationOnFailoverHost);
	}
}
