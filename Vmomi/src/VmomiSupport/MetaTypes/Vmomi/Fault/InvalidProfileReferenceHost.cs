/*
 * Builds paths over the InvalidProfileReferenceHost fault. reason is a String leaf, host is a
 * HostSystem wrapper and profile is a Profile wrapper, and each extends _Path through _Resolver.
 */
using VmomiSupport.MetaTypes.Vmomi.Ext;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InvalidProfileReferenceHost : RuntimeFault {
		public InvalidProfileReferenceHost(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InvalidProfileReferenceHost PropertyPath {
			get {
				return new InvalidProfileReferenceHost(MirroredType, "");
			}
		}

		/// <summary>
		/// The trailing underscore is only in the C# name; the segment is "reason".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Reason_ { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "reason",
			                                                    typeof(System.String)); }
		}

		public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); }
		}

		/// <summary>
		/// Inside this class the simple name Profile refers to this property, so the wrapper type
		/// is written out with its full namespace.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Profile.Profile Profile { get { return new VmomiSupport.MetaTypes.Vmomi.Profile.
			                                                              Profile(
			                                                              _Provider,
			                                                              _Path + _Resolver + "profile"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.InvalidProfileReferenceHost);
	}
}
