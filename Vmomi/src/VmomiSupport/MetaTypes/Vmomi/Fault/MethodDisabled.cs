/*
 * Builds paths over MethodDisabled, a RuntimeFault subtype that adds one String leaf, source.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class MethodDisabled : RuntimeFault {
		public MethodDisabled(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static MethodDisabled PropertyPath { get { return new MethodDisabled(MirroredType,
		                                                                            ""); }
		}

		/// <summary>
		/// The property is named Source_ but the segment is "source", without the underscore.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Source_ { get { return new VirtualInfrastructure.PropertyPath(
			                                                    _Provider,
			                                                    _Path + _Resolver + "source",
			                                                    typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.MethodDisabled);
	}
}
