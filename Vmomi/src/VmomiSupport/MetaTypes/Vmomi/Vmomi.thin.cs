
/*
 * Builds typed property paths over the storage resource manager and the data objects nested in it.
 * Each class pairs a constructor, taking a runtime type and the path text so far, with a static
 * PropertyPath root that starts at an empty path for its mirrored runtime type. Member getters
 * append _Resolver and a step name to _Path and return either another path class, so calls can
 * chain into nested data, or a PropertyPath leaf tagged with the value's type. The manager's
 * static constructor resolves its method names once, before any static member is used. Nothing is
 * cached: every getter builds a new object on each read.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   using System.ComponentModel;
   using System;
   using VirtualInfrastructure;
   using Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Option;
   using VmomiSupport;
	/// <summary>
	/// Path class for the manager itself; the classes nested in it mirror the types nested in
	/// global::Vmomi.StorageResourceManager and are reached as StorageResourceManager.Name, as
	/// their PropertyPath roots show.
	/// </summary>
	public class StorageResourceManager : PropertyContainer
	{
		public StorageResourceManager(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		/// <summary>
		/// The runtime type whose properties these paths describe; GetMyType hands it to the base
		/// class.
		/// </summary>
		private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager);
		
		public static readonly MethodName ConfigureDatastoreIORM;
		public static readonly MethodName ConfigureDatastoreIORMOnHost;
		public static readonly MethodName QueryIORMConfigOption;
		public static readonly MethodName ApplyRecommendationToPod;
		public static readonly MethodName ApplyRecommendation;
		public static readonly MethodName CancelRecommendation;
		public static readonly MethodName RefreshRecommendation;
		public static readonly MethodName ConfigureStorageDrsForPod;
		public static readonly MethodName RecommendDatastores;
		
		/// <summary>
		/// The runtime runs this once, before any static member is first used, so all nine
		/// MethodName fields are set before a caller can read them; one provider bound to the
		/// manager's runtime type serves every lookup.
		/// </summary>
		static StorageResourceManager()
		{
			MethodNameProvider c = new MethodNameProvider(MirroredType);
			// The first three lookups pass the same string twice; the later six pair the field's
			// name with its lower-camel form.
			ConfigureDatastoreIORM = c["ConfigureDatastoreIORM", "ConfigureDatastoreIORM"];
			ConfigureDatastoreIORMOnHost = c["ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMOnHost"];
			QueryIORMConfigOption = c["QueryIORMConfigOption", "QueryIORMConfigOption"];
			ApplyRecommendationToPod = c["ApplyRecommendationToPod", "applyRecommendationToPod"];
			ApplyRecommendation = c["ApplyRecommendation", "applyRecommendation"];
			CancelRecommendation = c["CancelRecommendation", "cancelRecommendation"];
			RefreshRecommendation = c["RefreshRecommendation", "refreshRecommendation"];
			ConfigureStorageDrsForPod = c["ConfigureStorageDrsForPod", "configureStorageDrsForPod"];
			RecommendDatastores = c["RecommendDatastores", "recommendDatastores"];
		}
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		/// <summary>
		/// The new modifier hides the inherited PropertyPath member, so
		/// StorageResourceManager.PropertyPath gives a root typed to this class, at an empty path,
		/// rather than the base's.
		/// </summary>
		public static new StorageResourceManager PropertyPath
		{
			get
			{
				return new StorageResourceManager(MirroredType, "");
			}
		}
		
		
	    /// <summary>
	    /// Every nested class follows one shape: a constructor, a private MirroredType, GetMyType,
	    /// a hiding PropertyPath root, then one getter per member.
	    /// </summary>
	    public class IOAllocationInfo : DynamicData
	    {
	        public IOAllocationInfo(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        /// <summary>
	        /// Each nested class declares its own MirroredType; without it the name would bind to
	        /// the outer class's private field, which a nested class can read, and GetMyType would
	        /// report the manager's type instead of this one.
	        /// </summary>
	        private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IOAllocationInfo);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new StorageResourceManager.IOAllocationInfo PropertyPath
	        {
	            get
	            {
	                // A fresh root on each read, so
	                // StorageResourceManager.IOAllocationInfo.PropertyPath.Limit carries the path
	                // _Resolver + "limit".
	                return new StorageResourceManager.IOAllocationInfo(MirroredType, "");
	            }
	        }
	        
	        /// <summary>
	        /// A leaf: the PropertyPath keeps the step name and the value type, a nullable long,
	        /// and no getter continues from it.
	        /// </summary>
	        public PropertyPath Limit
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "limit", typeof(System.Nullable<long>));
	            }
	        }
	        
	        /// <summary>
	        /// Unlike Limit, Shares returns a path class, so a chain can go on into the members of
	        /// the shares object.
	        /// </summary>
	        public SharesInfo Shares
	        {
	            get
	            {
	                return new SharesInfo(_Provider, _Path + _Resolver + "shares");
	            }
	        }
	    }
		
		
	    public class IOAllocationOption : DynamicData
	    {
	        public IOAllocationOption(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IOAllocationOption);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new StorageResourceManager.IOAllocationOption PropertyPath
	        {
	            get
	            {
	                return new StorageResourceManager.IOAllocationOption(MirroredType, "");
	            }
	        }
	        
	        /// <summary>
	        /// Both members here return path classes, not leaves, so chains continue into
	        /// LongOption and SharesOption.
	        /// </summary>
	        public VmomiSupport.MetaTypes.Vmomi.Option.LongOption LimitOption
	        {
	            get
	            {
	                return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "limitOption");
	            }
	        }
	        
	        public SharesOption SharesOption
	        {
	            get
	            {
	                return new SharesOption(_Provider, _Path + _Resolver + "sharesOption");
	            }
	        }
	    }
		
		
	    /// <summary>
	    /// In this type Enabled, CongestionThreshold and StatsCollectionEnabled are tagged with
	    /// plain bool and int, and only StatsAggregationDisabled is nullable.
	    /// </summary>
	    public class IORMConfigInfo : DynamicData
	    {
	        public IORMConfigInfo(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMConfigInfo);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new StorageResourceManager.IORMConfigInfo PropertyPath
	        {
	            get
	            {
	                return new StorageResourceManager.IORMConfigInfo(MirroredType, "");
	            }
	        }
	        
	        public PropertyPath Enabled
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Boolean));
	            }
	        }
	        
	        public PropertyPath CongestionThreshold
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "congestionThreshold", typeof(System.Int32));
	            }
	        }
	        
	        public PropertyPath StatsCollectionEnabled
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "statsCollectionEnabled", typeof(System.Boolean));
	            }
	        }
	        
	        public PropertyPath StatsAggregationDisabled
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "statsAggregationDisabled", typeof(System.Nullable<bool>));
	            }
	        }
	    }
		
		
	    /// <summary>
	    /// Every member of the spec is tagged with a nullable type, unlike the first three of the
	    /// same names in IORMConfigInfo, so a value read through these paths may be null.
	    /// </summary>
	    public class IORMConfigSpec : DynamicData
	    {
	        public IORMConfigSpec(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMConfigSpec);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new StorageResourceManager.IORMConfigSpec PropertyPath
	        {
	            get
	            {
	                return new StorageResourceManager.IORMConfigSpec(MirroredType, "");
	            }
	        }
	        
	        public PropertyPath Enabled
	        {
	            get
	            {
	                // Same step name as IORMConfigInfo.Enabled, so both paths end in the same
	                // text; only the recorded value type differs.
	                return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Nullable<bool>));
	            }
	        }
	        
	        public PropertyPath CongestionThreshold
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "congestionThreshold", typeof(System.Nullable<int>));
	            }
	        }
	        
	        public PropertyPath StatsCollectionEnabled
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "statsCollectionEnabled", typeof(System.Nullable<bool>));
	            }
	        }
	        
	        public PropertyPath StatsAggregationDisabled
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "statsAggregationDisabled", typeof(System.Nullable<bool>));
	            }
	        }
	    }
		
		
	    /// <summary>
	    /// Each member ends in Option and returns a path class from the Option namespace, one for
	    /// Enabled, CongestionThreshold and StatsCollectionEnabled; StatsAggregationDisabled has no
	    /// counterpart here.
	    /// </summary>
	    public class IORMConfigOption : DynamicData
	    {
	        public IORMConfigOption(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMConfigOption);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new StorageResourceManager.IORMConfigOption PropertyPath
	        {
	            get
	            {
	                return new StorageResourceManager.IORMConfigOption(MirroredType, "");
	            }
	        }
	        
	        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption EnabledOption
	        {
	            get
	            {
	                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "enabledOption");
	            }
	        }
	        
	        public VmomiSupport.MetaTypes.Vmomi.Option.IntOption CongestionThresholdOption
	        {
	            get
	            {
	                // CongestionThresholdOption leads to IntOption, matching the int type of
	                // CongestionThreshold in IORMConfigInfo.
	                return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "congestionThresholdOption");
	            }
	        }
	        
	        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption StatsCollectionEnabledOption
	        {
	            get
	            {
	                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "statsCollectionEnabledOption");
	            }
	        }
	    }
		
		
	    /// <summary>
	    /// Mixes two kinds of member: two that continue into path classes of other namespaces and
	    /// two that stop at leaves.
	    /// </summary>
	    public class PodStorageDrsEntry : DynamicData
	    {
	        public PodStorageDrsEntry(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        private static global::System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.PodStorageDrsEntry);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new StorageResourceManager.PodStorageDrsEntry PropertyPath
	        {
	            get
	            {
	                return new StorageResourceManager.PodStorageDrsEntry(MirroredType, "");
	            }
	        }
	        
	        /// <summary>
	        /// Continues into the storage DRS config path class, so a chain can go on into its
	        /// members.
	        /// </summary>
	        public VmomiSupport.MetaTypes.Vmomi.StorageDrs.ConfigInfo StorageDrsConfig
	        {
	            get
	            {
	                return new VmomiSupport.MetaTypes.Vmomi.StorageDrs.ConfigInfo(_Provider, _Path + _Resolver + "storageDrsConfig");
	            }
	        }
	        
	        public VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray Recommendation
	        {
	            get
	            {
	                // Recommendation returns an array path class, so chains can step into single
	                // recommendations through RecommendationArray.
	                return new VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray(_Provider, _Path + _Resolver + "recommendation");
	            }
	        }
	        
	        public PropertyPath DrsFault
	        {
	            get
	            {
	                // The leaf's type is the runtime array global::Vmomi.Cluster.DrsFaultsArray,
	                // so, unlike Recommendation, no chain steps past this member into single
	                // faults.
	                return new PropertyPath(_Provider, _Path + _Resolver + "drsFault", typeof(global::Vmomi.Cluster.DrsFaultsArray));
	            }
	        }
	        
	        public PropertyPath ActionHistory
	        {
	            get
	            {
	                // Another leaf tagged with a runtime array type,
	                // global::Vmomi.Cluster.ActionHistoryArray, ending the chain here as DrsFault
	                // does.
	                return new PropertyPath(_Provider, _Path + _Resolver + "actionHistory", typeof(global::Vmomi.Cluster.ActionHistoryArray));
	            }
	        }
	    }
	}
}
