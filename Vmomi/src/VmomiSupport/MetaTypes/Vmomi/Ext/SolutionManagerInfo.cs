/*
 * Builds paths over SolutionManagerInfo and its nested TabInfo. The outer class exposes tab and
 * smallIconUrl as leaf paths from its _Path. TabInfo is a separate DynamicData wrapper with its
 * own MirroredType, its own root PropertyPath and its own label and url members. No getter in the
 * outer class returns a TabInfo wrapper, so TabInfo paths start from TabInfo.PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Ext {
	public class SolutionManagerInfo : DynamicData {
		public SolutionManagerInfo(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static SolutionManagerInfo PropertyPath { get { return new SolutionManagerInfo(
			                                                 MirroredType, ""); }
		}

		/// <summary>
		/// Tab is a leaf path whose declared type is the mirrored TabInfoArray type, not the
		/// TabInfo wrapper declared below.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Tab { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                               _Path + _Resolver + "tab",
		                                                                                               typeof(global::Vmomi.Ext.SolutionManagerInfo.TabInfoArray)); }
		}

		public VirtualInfrastructure.PropertyPath SmallIconUrl { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                       _Path + _Resolver +
		                                                                                                       "smallIconUrl",
		                                                                                                       typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Ext.SolutionManagerInfo);

		/// <summary>
		/// Being nested gives TabInfo access to the outer class's names, but it inherits from
		/// DynamicData, not from SolutionManagerInfo.
		/// </summary>
		public class TabInfo : DynamicData {
			public TabInfo(System.Type pt, System.String pp) : base(pt, pp) { }

			protected override System.Type
				GetMyType() { return MirroredType; }

			/// <summary>
			/// Roots the nested wrapper at TabInfo's own MirroredType, which is separate from the
			/// outer class's field of the same name.
			/// </summary>
			public static SolutionManagerInfo.TabInfo PropertyPath {
				get { return new global::VmomiSupport
					                          .MetaTypes.Vmomi.Ext.SolutionManagerInfo.
					                          TabInfo(MirroredType, ""); }
			}

			public VirtualInfrastructure.PropertyPath Label { get { return new VirtualInfrastructure.PropertyPath(
				                                                        _Provider,
				                                                        _Path + _Resolver + "label",
				                                                        typeof(System.String)); }
			}

			public VirtualInfrastructure.PropertyPath Url { get { return new VirtualInfrastructure.PropertyPath(_Provider,
			                                                                                               _Path + _Resolver + "url",
			                                                                                               typeof(System.String)); }
			}
#pragma warning restore
			/// <summary>
			/// Inside TabInfo this field hides the outer class's MirroredType, so TabInfo.GetMyType
			/// and TabInfo.PropertyPath use the nested Vmomi type.
			/// </summary>
			private static System.Type MirroredType =
				typeof(global::Vmomi.Ext.SolutionManagerInfo.TabInfo);
		}
	}
}
