/*
 * Builds paths over LastEventFilterSpec. From the empty-path root returned by PropertyPath, Entity
 * and Type extend _Path into array wrappers, so single elements can then be addressed through
 * those array types.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class LastEventFilterSpec : DynamicData {
		public LastEventFilterSpec(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static LastEventFilterSpec PropertyPath { get { return new LastEventFilterSpec(MirroredType,
		                                                                                      ""); }
		}

		/// <summary>
		/// Both members are arrays, so both getters return array wrappers rather than leaf paths.
		/// </summary>
		public ManagedEntityArray Entity { get { return new ManagedEntityArray(_Provider,
		                                                                       _Path + _Resolver +
		                                                                       "entity"); }
		}

		public StringArray Type { get { return new StringArray(_Provider, _Path + _Resolver + "type"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Event.LastEventFilterSpec);
	}
}
