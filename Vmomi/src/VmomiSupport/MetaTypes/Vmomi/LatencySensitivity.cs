/*
 * Describes the LatencySensitivity data object as typed property paths, so callers can name its
 * level and sensitivity fields without string literals. The static PropertyPath gives a root with
 * an empty path, and each getter adds the resolver and the field name to the current path.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class LatencySensitivity : DynamicData {
		public LatencySensitivity(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.LatencySensitivity);

		protected override Type GetMyType() { return MirroredType; }

		public static LatencySensitivity PropertyPath {
			get { return new LatencySensitivity(MirroredType, ""); }
		}

		public PropertyPath Level {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "level",
					typeof(global::Vmomi.LatencySensitivity.SensitivityLevel));
			}
		}

		public PropertyPath Sensitivity {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "sensitivity",
					typeof(System.Nullable<Int32>));
			}
		}
	}
}
