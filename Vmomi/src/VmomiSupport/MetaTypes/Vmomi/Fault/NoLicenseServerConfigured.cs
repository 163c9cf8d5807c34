/*
 * Gives NoLicenseServerConfigured its mirrored type and an empty-path root. It declares no members
 * of its own.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class NoLicenseServerConfigured : NotEnoughLicenses {
		public NoLicenseServerConfigured(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static NoLicenseServerConfigured PropertyPath {
			get {
				return new NoLicenseServerConfigured(MirroredType, "");
			}
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.NoLicenseServerConfigured);
	}
}
