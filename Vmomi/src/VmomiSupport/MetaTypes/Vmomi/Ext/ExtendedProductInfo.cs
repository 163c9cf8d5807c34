/*
 * Builds paths over ExtendedProductInfo. Starting from the empty-path root returned by
 * PropertyPath, each getter appends _Resolver and a member name to _Path. The three URL members
 * are leaf paths declared as String, while Self returns a ManagedEntity wrapper that can be
 * navigated further.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Ext {
	public class ExtendedProductInfo : DynamicData {
		public ExtendedProductInfo(System.Type pt, System.String pp) : base(pt, pp) { }

		/// <summary>
		/// Reports the mirrored Vmomi.Ext.ExtendedProductInfo type held in MirroredType, not the
		/// type of this wrapper class.
		/// </summary>
		protected override System.Type GetMyType() { return MirroredType; }

		public static ExtendedProductInfo PropertyPath { get { return new ExtendedProductInfo(MirroredType,
		                                                                                     ""); }
		}

		/// <summary>
		/// From the root, the path is "" + _Resolver + "companyUrl". Below another container, that
		/// container's _Path takes the place of the empty prefix.
		/// </summary>
		public VirtualInfrastructure.PropertyPath CompanyUrl { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                      _Path + _Resolver +
		                                                                                                      "companyUrl",
		                                                                                                      typeof(System.String)); }
		}

		public VirtualInfrastructure.PropertyPath ProductUrl { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                     _Path + _Resolver +
		                                                                                                     "productUrl",
		                                                                                                     typeof(System.String)); }
		}

		public VirtualInfrastructure.PropertyPath ManagementUrl { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                        _Path + _Resolver +
		                                                                                                        "managementUrl",
		                                                                                                        typeof(System.String)); }
		}

		/// <summary>
		/// Self refers to a managed entity, so this getter returns a ManagedEntity wrapper that
		/// gets the same _Provider. Its path ending in "self" becomes the prefix for anything read
		/// through it.
		/// </summary>
		public ManagedEntity Self { get { return new ManagedEntity(_Provider, _Path + _Resolver + "self"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Ext.ExtendedProductInfo);
	}
}
