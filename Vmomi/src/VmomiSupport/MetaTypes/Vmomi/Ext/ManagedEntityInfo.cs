/*
 * Builds paths over ManagedEntityInfo, whose three members type, smallIconUrl and description are
 * all leaf paths declared as String. Each getter creates a new PropertyPath from _Provider and the
 * concatenation of _Path, _Resolver and the member name. The static PropertyPath supplies the
 * empty-path root to start from.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Ext {
	public class ManagedEntityInfo : DynamicData {
		public ManagedEntityInfo(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		/// <summary>
		/// Returns a fresh root on each call, built from MirroredType and an empty path.
		/// </summary>
		public static ManagedEntityInfo PropertyPath { get { return new ManagedEntityInfo(MirroredType,
		                                                                                  ""); }
		}

		public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                               _Path + _Resolver +
		                                                                                               "type",
		                                                                                               typeof(System.String)); }
		}

		/// <summary>
		/// For a parent path P, the result is P + _Resolver + "smallIconUrl".
		/// </summary>
		public VirtualInfrastructure.PropertyPath SmallIconUrl { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                       _Path + _Resolver +
		                                                                                                       "smallIconUrl",
		                                                                                                       typeof(System.String)); }
		}

		/// <summary>
		/// EventManager.Description returns an EventDescription wrapper, but this description is a
		/// plain String leaf.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                     _Path + _Resolver +
		                                                                                                     "description",
		                                                                                                     typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Ext.ManagedEntityInfo);
	}
}
