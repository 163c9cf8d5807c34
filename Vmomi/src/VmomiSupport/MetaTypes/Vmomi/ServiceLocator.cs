/*
 * Mirrors the ServiceLocator data object and its credential types as path builders. The top-level
 * getters add instanceUuid, url, credential or sslThumbprint to the current path. The credential
 * getter returns a Credential node rather than a leaf, so callers can keep descending.
 * NamePassword and SAMLCredential derive from Credential; each reports its own mirrored type and
 * adds its own leaf fields.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class ServiceLocator : DynamicData {
		public ServiceLocator(Type pt, String pp) : base(pt, pp) {
		}

		private readonly static Type MirroredType = typeof(global::Vmomi.ServiceLocator);

		protected override Type GetMyType() { return MirroredType; }

		public static ServiceLocator PropertyPath {
			get { return new ServiceLocator(MirroredType, ""); }
		}

		public PropertyPath InstanceUuid {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "instanceUuid",
					typeof(String));
			}
		}

		public PropertyPath Url {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "url",
					typeof(String));
			}
		}

		/// <summary>
		/// The trailing underscore is needed because C# does not allow a member to share its name
		/// with the nested Credential class below. The getter returns the base Credential, which
		/// declares no leaf fields of its own.
		/// </summary>
		public Credential Credential_ {
			get {
				return new Credential(_Provider, _Path + _Resolver + "credential");
			}
		}

		public PropertyPath SslThumbprint {
			get {
				return new PropertyPath(
					_Provider,
					_Path + _Resolver + "sslThumbprint",
					typeof(String));
			}
		}

		public class Credential : DynamicData {
			public Credential(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.ServiceLocator.Credential);

			protected override Type GetMyType() { return MirroredType; }

			public static Credential PropertyPath {
				get { return new Credential(MirroredType, ""); }
			}
		}

		public class NamePassword : Credential {
			public NamePassword(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.ServiceLocator.NamePassword);

			protected override Type GetMyType() { return MirroredType; }

			/// <summary>
			/// Uses new to hide the inherited Credential.PropertyPath, so NamePassword.PropertyPath
			/// gives a root of the subtype; SAMLCredential does the same.
			/// </summary>
			public static new NamePassword PropertyPath {
				get { return new NamePassword(MirroredType, ""); }
			}

			public PropertyPath Username {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "username",
						typeof(String));
				}
			}

			public PropertyPath Password {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "password",
						typeof(String));
				}
			}
		}

		public class SAMLCredential : Credential {
			public SAMLCredential(Type pt, String pp) : base(pt, pp) {
			}

			private readonly static Type MirroredType = typeof(global::Vmomi.ServiceLocator.SAMLCredential);

			protected override Type GetMyType() { return MirroredType; }

			public static new SAMLCredential PropertyPath {
				get { return new SAMLCredential(MirroredType, ""); }
			}

			public PropertyPath Token {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "token",
						typeof(String));
				}
			}
		}
	}
}
