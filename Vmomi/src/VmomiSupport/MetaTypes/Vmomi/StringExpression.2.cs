/*
 * Extends the NegatableExpression path builder with StringExpression's string value field. The
 * inherited Negate getter builds from the same base path state, so both fields can be reached from
 * one node.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class StringExpression : NegatableExpression {
		public StringExpression(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.StringExpression);

		protected override Type GetMyType() { return MirroredType; }

		public static new StringExpression PropertyPath {
			get { return new StringExpression(MirroredType, ""); }
		}

		public PropertyPath Value {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "value",
					typeof(String));
			}
		}
	}
}
