/*
 * Mirrors the VimVasaProvider data object as a path builder with three string fields: url, name
 * and selfSignedCertificate. The nested StatePerArray type describes per-array state, with
 * non-nullable priority and active fields beside an arrayId string. VimVasaProviderInfo refers to
 * a collection of that state through the mirrored StatePerArrayArray type.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class VimVasaProvider : DynamicData {
		public VimVasaProvider(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.VimVasaProvider);

		protected override Type GetMyType() { return MirroredType; }

		public static VimVasaProvider PropertyPath {
			get { return new VimVasaProvider(MirroredType, ""); }
		}

		public PropertyPath Url {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "url",
					typeof(String));
			}
		}

		public PropertyPath Name {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "name",
					typeof(String));
			}
		}

		public PropertyPath SelfSignedCertificate {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "selfSignedCertificate",
					typeof(String));
			}
		}

		/// <summary>
		/// Its own private MirroredType hides the outer class's field of the same name inside this
		/// class, so GetMyType reports global::Vmomi.VimVasaProvider.StatePerArray.
		/// </summary>
		public class StatePerArray : DynamicData {
			public StatePerArray(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.VimVasaProvider.StatePerArray);

			protected override Type GetMyType() { return MirroredType; }

			public static StatePerArray PropertyPath {
				get { return new StatePerArray(MirroredType, ""); }
			}

			public PropertyPath Priority {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "priority",
						typeof(Int32));
				}
			}

			public PropertyPath ArrayId {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "arrayId",
						typeof(String));
				}
			}

			public PropertyPath Active {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "active",
						typeof(Boolean));
				}
			}
		}
	}
}
