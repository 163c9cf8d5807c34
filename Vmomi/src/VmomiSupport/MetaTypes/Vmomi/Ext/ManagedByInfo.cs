/*
 * Builds paths over ManagedByInfo, which has two String leaf members, extensionKey and type. Each
 * member path is formed by appending _Resolver and the member name to this wrapper's _Path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Ext {
	public class ManagedByInfo : DynamicData {
		public ManagedByInfo(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		/// <summary>
		/// The root is rebuilt on each call. Its empty path is the prefix from which every member
		/// path starts.
		/// </summary>
		public static ManagedByInfo PropertyPath { get { return new ManagedByInfo(MirroredType, ""); }
		}

		public VirtualInfrastructure.PropertyPath ExtensionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                        _Path + _Resolver +
		                                                                                                        "extensionKey",
		                                                                                                        typeof(System.String)); }
		}

		/// <summary>
		/// The property is named Type, but the string "type" passed here decides the path segment.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                               _Path + _Resolver +
		                                                                                               "type",
		                                                                                               typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Ext.ManagedByInfo);
	}
}
