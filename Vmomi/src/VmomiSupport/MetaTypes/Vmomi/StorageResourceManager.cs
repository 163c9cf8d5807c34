/*
 * Builds typed property paths that mirror the storage resource manager type and its nested data
 * types, so callers can name a property by navigating objects instead of writing path strings.
 * Each class pairs a mirrored runtime type, returned by GetMyType, with a path string. Every
 * accessor returns a new object whose path is the current _Path, then _Resolver, then a fixed
 * property name. A chain therefore starts at a static PropertyPath root with an empty path and
 * grows by one segment per accessor. The class also exposes static MethodName fields, built from
 * the same mirrored type, for the manager's remote operations.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// Root container for paths on the manager object itself; it has no property accessors of its
    /// own, only the nested data types and the method name fields below.
    /// </summary>
    public class StorageResourceManager : PropertyContainer
    {
        /// <summary>
        /// Passes the type and path straight to the base constructor; the class declares no
        /// instance fields of its own, so all path state is held by PropertyContainer.
        /// </summary>
        public StorageResourceManager(System.Type pt, String pp) : base(pt,pp) { }
        /// <summary>
        /// Static initializers run in textual order, so this field must stay above the MethodName
        /// fields at the end of the class, which pass it to MethodNameProvider; placed below them,
        /// those fields would receive null.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager);
        /// <summary>
        /// Overrides the base hook with the type held in the static field, so every instance
        /// reports one shared Type value.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Returns a fresh root with an empty path on each call, so no two chains share state; the
        /// first accessor then adds _Resolver and its name onto the empty string.
        /// </summary>
        public static StorageResourceManager PropertyPath { get { return new StorageResourceManager(typeof(global::Vmomi.StorageResourceManager),""); } }
        
        /// <summary>
        /// Paths into the I/O allocation data: a nullable long limit, a nested shares object and a
        /// nullable int reservation.
        /// </summary>
        public  class IOAllocationInfo : DynamicData
        {
            public IOAllocationInfo(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IOAllocationInfo);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.IOAllocationInfo PropertyPath { get { return new StorageResourceManager.IOAllocationInfo(typeof(global::Vmomi.StorageResourceManager.IOAllocationInfo),""); } }
            
            /// <summary>
            /// Example: from IOAllocationInfo.PropertyPath the path is empty, so Limit yields
            /// _Resolver followed by limit, declared as System.Nullable&lt;long&gt;, while
            /// Reservation at the same level is declared as System.Nullable&lt;int&gt;.
            /// </summary>
            public PropertyPath Limit { get { return new PropertyPath(_Provider,_Path+_Resolver+"limit",typeof(System.Nullable<long>)); } }
            /// <summary>
            /// Returns a SharesInfo container rather than a leaf path, so the chain can continue
            /// into that type's own members; no type argument is passed here, unlike the leaf
            /// accessors.
            /// </summary>
            public SharesInfo Shares { get { return new SharesInfo(_Provider, _Path+_Resolver+"shares"); } }
            public PropertyPath Reservation { get { return new PropertyPath(_Provider,_Path+_Resolver+"reservation",typeof(System.Nullable<int>)); } }
        }
        /// <summary>
        /// Option counterpart of IOAllocationInfo: each accessor returns an option container for
        /// the limit or the shares instead of a leaf value.
        /// </summary>
        public  class IOAllocationOption : DynamicData
        {
            public IOAllocationOption(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IOAllocationOption);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.IOAllocationOption PropertyPath { get { return new StorageResourceManager.IOAllocationOption(typeof(global::Vmomi.StorageResourceManager.IOAllocationOption),""); } }
            
            /// <summary>
            /// The segment is limitOption, not limit, so this path never names the same property as
            /// IOAllocationInfo.Limit; chaining continues into LongOption's own members.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Option.LongOption LimitOption { get { return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider,_Path+_Resolver+"limitOption"); } }
            public SharesOption SharesOption { get { return new SharesOption(_Provider, _Path+_Resolver+"sharesOption"); } }
        }
        /// <summary>
        /// Paths into the current I/O resource configuration; Enabled, CongestionThreshold,
        /// StatsCollectionEnabled and ReservationEnabled are declared with non-nullable types,
        /// while PercentOfPeakThroughput, StatsAggregationDisabled and ReservableIopsThreshold are
        /// nullable.
        /// </summary>
        public  class IORMConfigInfo : DynamicData
        {
            public IORMConfigInfo(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMConfigInfo);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.IORMConfigInfo PropertyPath { get { return new StorageResourceManager.IORMConfigInfo(typeof(global::Vmomi.StorageResourceManager.IORMConfigInfo),""); } }
            
            public PropertyPath Enabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"enabled",typeof(Boolean)); } }
            public PropertyPath CongestionThresholdMode { get { return new PropertyPath(_Provider,_Path+_Resolver+"congestionThresholdMode",typeof(string)); } }
            public PropertyPath CongestionThreshold { get { return new PropertyPath(_Provider,_Path+_Resolver+"congestionThreshold",typeof(int)); } }
            public PropertyPath PercentOfPeakThroughput { get { return new PropertyPath(_Provider,_Path+_Resolver+"percentOfPeakThroughput",typeof(System.Nullable<int>)); } }
            public PropertyPath StatsCollectionEnabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"statsCollectionEnabled",typeof(Boolean)); } }
            public PropertyPath ReservationEnabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"reservationEnabled",typeof(Boolean)); } }
            public PropertyPath StatsAggregationDisabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"statsAggregationDisabled",typeof(System.Nullable<bool>)); } }
            public PropertyPath ReservableIopsThreshold { get { return new PropertyPath(_Provider,_Path+_Resolver+"reservableIopsThreshold",typeof(System.Nullable<int>)); } }
        }
        /// <summary>
        /// Uses the same segment strings as IORMConfigInfo one for one, so both classes name the
        /// same properties; only the declared types differ, with Enabled, CongestionThreshold,
        /// StatsCollectionEnabled and ReservationEnabled nullable here.
        /// </summary>
        public  class IORMConfigSpec : DynamicData
        {
            public IORMConfigSpec(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMConfigSpec);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.IORMConfigSpec PropertyPath { get { return new StorageResourceManager.IORMConfigSpec(typeof(global::Vmomi.StorageResourceManager.IORMConfigSpec),""); } }
            
            public PropertyPath Enabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"enabled",typeof(Nullable<Boolean>)); } }
            public PropertyPath CongestionThresholdMode { get { return new PropertyPath(_Provider,_Path+_Resolver+"congestionThresholdMode",typeof(string)); } }
            public PropertyPath CongestionThreshold { get { return new PropertyPath(_Provider,_Path+_Resolver+"congestionThreshold",typeof(Nullable<int>)); } }
            public PropertyPath PercentOfPeakThroughput { get { return new PropertyPath(_Provider,_Path+_Resolver+"percentOfPeakThroughput",typeof(System.Nullable<int>)); } }
            public PropertyPath StatsCollectionEnabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"statsCollectionEnabled",typeof(Nullable<Boolean>)); } }
            public PropertyPath ReservationEnabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"reservationEnabled",typeof(Nullable<Boolean>)); } }
            public PropertyPath StatsAggregationDisabled { get { return new PropertyPath(_Provider,_Path+_Resolver+"statsAggregationDisabled",typeof(System.Nullable<bool>)); } }
            public PropertyPath ReservableIopsThreshold { get { return new PropertyPath(_Provider,_Path+_Resolver+"reservableIopsThreshold",typeof(System.Nullable<int>)); } }
        }
        /// <summary>
        /// Paths to the option ranges for the configuration settings; each accessor returns an
        /// Option container chosen by value kind, BoolOption for the three switches and IntOption
        /// for the congestion threshold.
        /// </summary>
        public  class IORMConfigOption : DynamicData
        {
            public IORMConfigOption(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMConfigOption);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.IORMConfigOption PropertyPath { get { return new StorageResourceManager.IORMConfigOption(typeof(global::Vmomi.StorageResourceManager.IORMConfigOption),""); } }
            
            public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption EnabledOption { get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,_Path+_Resolver+"enabledOption"); } }
            public VmomiSupport.MetaTypes.Vmomi.Option.IntOption CongestionThresholdOption { get { return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,_Path+_Resolver+"congestionThresholdOption"); } }
            public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption StatsCollectionEnabledOption { get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,_Path+_Resolver+"statsCollectionEnabledOption"); } }
            public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption ReservationEnabledOption { get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,_Path+_Resolver+"reservationEnabledOption"); } }
        }
        /// <summary>
        /// Paths to a device model's two coefficients, lqSlope and lqIntercept, both declared as
        /// Double.
        /// </summary>
        public class IORMDeviceModel : DynamicData
        {
            public IORMDeviceModel(System.Type pt, string pp) : base(pt,pp) {}
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.IORMDeviceModel);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.IORMDeviceModel PropertyPath {get { return new StorageResourceManager.IORMDeviceModel(typeof(global::Vmomi.StorageResourceManager.IORMDeviceModel),""); } }
            
            public PropertyPath LqSlope { get { return new PropertyPath(_Provider,_Path+_Resolver+"lqSlope",typeof(Double)); } }
            public PropertyPath LqIntercept { get { return new PropertyPath(_Provider,_Path+_Resolver+"lqIntercept",typeof(Double)); } }
        }
        /// <summary>
        /// Paths into a datastore performance summary: an int interval, a percentile list, five
        /// latency and IOPS series, and an int activity duration.
        /// </summary>
        public  class StoragePerformanceSummary : DynamicData
        {
            public StoragePerformanceSummary(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.StoragePerformanceSummary);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.StoragePerformanceSummary PropertyPath { get { return new StorageResourceManager.StoragePerformanceSummary(typeof(global::Vmomi.StorageResourceManager.StoragePerformanceSummary),""); } }
            
            public PropertyPath Interval { get { return new PropertyPath(_Provider,_Path+_Resolver+"interval",typeof(int)); } }
            /// <summary>
            /// Percentile returns an IntArray container, so a chain can go on from it, while the
            /// five series below are plain PropertyPath objects whose declared type is DoubleArray.
            /// </summary>
            public IntArray Percentile { get { return new IntArray(_Provider, _Path+_Resolver+"percentile"); } }
            public PropertyPath DatastoreReadLatency { get { return new PropertyPath(_Provider,_Path+_Resolver+"datastoreReadLatency",typeof(global::VirtualInfrastructure.DoubleArray)); } }
            public PropertyPath DatastoreWriteLatency { get { return new PropertyPath(_Provider,_Path+_Resolver+"datastoreWriteLatency",typeof(global::VirtualInfrastructure.DoubleArray)); } }
            public PropertyPath DatastoreVmLatency { get { return new PropertyPath(_Provider,_Path+_Resolver+"datastoreVmLatency",typeof(global::VirtualInfrastructure.DoubleArray)); } }
            public PropertyPath DatastoreReadIops { get { return new PropertyPath(_Provider,_Path+_Resolver+"datastoreReadIops",typeof(global::VirtualInfrastructure.DoubleArray)); } }
            public PropertyPath DatastoreWriteIops { get { return new PropertyPath(_Provider,_Path+_Resolver+"datastoreWriteIops",typeof(global::VirtualInfrastructure.DoubleArray)); } }
            public PropertyPath SiocActivityDuration { get { return new PropertyPath(_Provider,_Path+_Resolver+"siocActivityDuration",typeof(int)); } }
        }
        /// <summary>
        /// Paths into one storage balancing entry: its configuration, recommendations, faults and
        /// action history.
        /// </summary>
        public class PodStorageDrsEntry : DynamicData
        {
            public PodStorageDrsEntry(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.PodStorageDrsEntry);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.PodStorageDrsEntry PropertyPath { get { return new StorageResourceManager.PodStorageDrsEntry(typeof(global::Vmomi.StorageResourceManager.PodStorageDrsEntry),""); } }
            
            /// <summary>
            /// StorageDrsConfig and Recommendation return mirror containers from the StorageDrs and
            /// Cluster namespaces, so a chain continues in StorageDrs.ConfigInfo or
            /// Cluster.RecommendationArray.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.StorageDrs.ConfigInfo StorageDrsConfig { get { return new VmomiSupport.MetaTypes.Vmomi.StorageDrs.ConfigInfo(_Provider, _Path+_Resolver+"storageDrsConfig"); } }
            public VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray Recommendation { get { return new VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray(_Provider, _Path+_Resolver+"recommendation"); } }
            /// <summary>
            /// DrsFault and ActionHistory are plain PropertyPath objects declared with Cluster
            /// array types, not array containers like Recommendation.
            /// </summary>
            public PropertyPath DrsFault { get { return new PropertyPath(_Provider,_Path+_Resolver+"drsFault",typeof(global::Vmomi.Cluster.DrsFaultsArray)); } }
            public PropertyPath ActionHistory { get { return new PropertyPath(_Provider,_Path+_Resolver+"actionHistory",typeof(global::Vmomi.Cluster.ActionHistoryArray)); } }
        }
        /// <summary>
        /// Paths into storage usage per profile: a string profile id and two long totals,
        /// TotalSpaceMB and UsedSpaceMB.
        /// </summary>
        public  class StorageProfileStatistics : DynamicData
        {
            public StorageProfileStatistics(System.Type pt, String pp) : base(pt,pp) { }
            private static System.Type MirroredType = typeof(global::Vmomi.StorageResourceManager.StorageProfileStatistics);
            protected override System.Type GetMyType() { return MirroredType; }
            public static StorageResourceManager.StorageProfileStatistics PropertyPath { get { return new StorageResourceManager.StorageProfileStatistics(typeof(global::Vmomi.StorageResourceManager.StorageProfileStatistics),""); } }
            
            public PropertyPath ProfileId { get { return new PropertyPath(_Provider,_Path+_Resolver+"profileId",typeof(string)); } }
            public PropertyPath TotalSpaceMB { get { return new PropertyPath(_Provider,_Path+_Resolver+"totalSpaceMB",typeof(long)); } }
            public PropertyPath UsedSpaceMB { get { return new PropertyPath(_Provider,_Path+_Resolver+"usedSpaceMB",typeof(long)); } }
        }
        /// <summary>
        /// Each MethodName comes from a new MethodNameProvider over the mirrored type, indexed by
        /// two names; in the first four fields both names are identical, while from
        /// QueryDatastorePerformanceSummary onward the second name starts with a lowercase letter.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName ConfigureDatastoreIORM = new VirtualInfrastructure.MethodNameProvider(MirroredType)["ConfigureDatastoreIORM","ConfigureDatastoreIORM"];
        public static readonly VirtualInfrastructure.MethodName ConfigureDatastoreIORMOnHost = new VirtualInfrastructure.MethodNameProvider(MirroredType)["ConfigureDatastoreIORMOnHost","ConfigureDatastoreIORMOnHost"];
        public static readonly VirtualInfrastructure.MethodName QueryIORMConfigOption = new VirtualInfrastructure.MethodNameProvider(MirroredType)["QueryIORMConfigOption","QueryIORMConfigOption"];
        public static readonly VirtualInfrastructure.MethodName GetStorageIORMDeviceModel = new VirtualInfrastructure.MethodNameProvider(MirroredType)["GetStorageIORMDeviceModel","GetStorageIORMDeviceModel"];
        public static readonly VirtualInfrastructure.MethodName QueryDatastorePerformanceSummary = new VirtualInfrastructure.MethodNameProvider(MirroredType)["QueryDatastorePerformanceSummary","queryDatastorePerformanceSummary"];
        public static readonly VirtualInfrastructure.MethodName ApplyRecommendationToPod = new VirtualInfrastructure.MethodNameProvider(MirroredType)["ApplyRecommendationToPod","applyRecommendationToPod"];
        public static readonly VirtualInfrastructure.MethodName ApplyRecommendation = new VirtualInfrastructure.MethodNameProvider(MirroredType)["ApplyRecommendation","applyRecommendation"];
        public static readonly VirtualInfrastructure.MethodName CancelRecommendation = new VirtualInfrastructure.MethodNameProvider(MirroredType)["CancelRecommendation","cancelRecommendation"];
        public static readonly VirtualInfrastructure.MethodName RefreshRecommendation = new VirtualInfrastructure.MethodNameProvider(MirroredType)["RefreshRecommendation","refreshRecommendation"];
        public static readonly VirtualInfrastructure.MethodName ConfigureStorageDrsForPod = new VirtualInfrastructure.MethodNameProvider(MirroredType)["ConfigureStorageDrsForPod","configureStorageDrsForPod"];
        public static readonly VirtualInfrastructure.MethodName RecommendDatastores = new VirtualInfrastructure.MethodNameProvider(MirroredType)["RecommendDatastores","recommendDatastores"];
        public static readonly VirtualInfrastructure.MethodName RankForPlacement = new VirtualInfrastructure.MethodNameProvider(MirroredType)["RankForPlacement","rankForPlacement"];
        public static readonly VirtualInfrastructure.MethodName QueryStorageStatisticsByProfile = new VirtualInfrastructure.MethodNameProvider(MirroredType)["QueryStorageStatisticsByProfile","queryStorageStatisticsByProfile"];
    }
}
