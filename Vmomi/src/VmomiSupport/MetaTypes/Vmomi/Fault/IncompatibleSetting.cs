/*
 * Builds paths over IncompatibleSetting, an InvalidArgument subtype with one added member,
 * conflictingProperty.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class IncompatibleSetting : InvalidArgument {
		public IncompatibleSetting(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static IncompatibleSetting PropertyPath { get { return new IncompatibleSetting(
			                                                 MirroredType, ""); }
		}

		/// <summary>
		/// The declared value type is VirtualInfrastructure.PropertyPath, the same class this
		/// getter returns, rather than String or a number.
		/// </summary>
		public VirtualInfrastructure.PropertyPath ConflictingProperty { get { return new VirtualInfrastructure.PropertyPath(
			                                                                _Provider,
			                                                                _Path + _Resolver +
			                                                                "conflictingProperty",
			                                                                typeof(VirtualInfrastructure.PropertyPath)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.IncompatibleSetting);
	}
}
