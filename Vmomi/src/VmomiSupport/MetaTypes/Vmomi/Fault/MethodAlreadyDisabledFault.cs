/*
 * Builds paths over MethodAlreadyDisabledFault, a RuntimeFault subtype that adds one String leaf,
 * sourceId.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class MethodAlreadyDisabledFault : RuntimeFault {
		public MethodAlreadyDisabledFault(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static MethodAlreadyDisabledFault PropertyPath {
			get {
				return new MethodAlreadyDisabledFault(MirroredType, "");
			}
		}

		/// <summary>
		/// From the root the path is "" + _Resolver + "sourceId".
		/// </summary>
		public VirtualInfrastructure.PropertyPath SourceId { get { return new VirtualInfrastructure.PropertyPath(
			                                                     _Provider,
			                                                     _Path + _Resolver + "sourceId",
			                                                     typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.MethodAlreadyDisabledFault);
	}
}
