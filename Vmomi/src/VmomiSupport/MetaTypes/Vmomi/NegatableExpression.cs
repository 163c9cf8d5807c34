/*
 * Mirrors NegatableExpression as a path-building type with one field, negate, typed as nullable
 * Boolean. StringExpression derives from it, so that subclass inherits the Negate path.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class NegatableExpression : DynamicData {
		public NegatableExpression(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.NegatableExpression);

		protected override Type GetMyType() { return MirroredType; }

		public static NegatableExpression PropertyPath {
			get { return new NegatableExpression(MirroredType, ""); }
		}

		public PropertyPath Negate {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "negate",
					typeof(System.Nullable<Boolean>));
			}
		}
	}
}
