/*
 * Gives the CannotDisableDrsOnClustersWithVApps fault its mirrored Vmomi type and an empty-path
 * root. It adds no members, so any member paths it has come from RuntimeFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class CannotDisableDrsOnClustersWithVApps : RuntimeFault {
		public CannotDisableDrsOnClustersWithVApps(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static CannotDisableDrsOnClustersWithVApps PropertyPath {
			get { return new CannotDisableDrsOnClustersWithVApps(MirroredType, ""); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.CannotDisableDrsOnClustersWithVApps);
	}
}
