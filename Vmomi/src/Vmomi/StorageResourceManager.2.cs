namespace Vmomi {
    using System;
    using System.Linq;
    
    /// <summary>
    /// <para>The <c>StorageResourceManager</c> interface provides access to the functionality of
    /// the Storage I/O Resource Management (SIOC) feature.</para>
    /// </summary>
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    [System.Serializable()]
    public class StorageResourceManager : VirtualInfrastructure.ManagedObject {
        #region IORMConfigInfo
        /// <summary>
        /// <para>Adapter for the <see cref="IORMConfigInfo" /> data object type to be used with SOAP.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [System.Serializable()]
        public class IORMConfigInfo : DynamicData {
            /// <summary>
            /// Plain bool, not nullable, so this info object always carries an enabled value; a
            /// default instance reads as disabled.
            /// </summary>
            protected bool mEnabled;
            /// <summary>
            /// <para>This property indicates whether or not Storage I/O Resource Management (SIOC)
            /// is enabled for the datastore.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("enabled")]
            public bool Enabled {
                get {
                    return mEnabled;
                }
                set {
                    mEnabled = value;
                }
            }

            /// <summary>
            /// Starts at -1 rather than 0 so an instance whose threshold was never filled in can be
            /// told apart from one holding a real threshold, since an int cannot be null.
            /// </summary>
            protected int mCongestionThreshold = -1;
            /// <summary>
            /// <para>This property indicates the normalized I/O latency associated with
            /// datastore congestion.</para>
            /// <para>The system periodically compares the <c>normalizedLatency</c> (device
            /// latency) of the datastore against the congestion threshold. If the congestion
            /// threshold is crossed, the system will adjust the <c>DiskSchedNumReqOutstanding</c>
            /// parameter for the hosts that use the datastore.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("congestionThreshold")]
            public int CongestionThreshold {
                get {
                    return mCongestionThreshold;
                }
                set {
                    mCongestionThreshold = value;
                }
            }

            /// <summary>
            /// Plain bool like mEnabled, so a default instance reports statistics collection as
            /// off; unlike the spec type there is no unset state here.
            /// </summary>
            protected bool mStatsCollectionEnabled;
            /// <summary>
            /// <para>This property indicates whether or not datastore statistics should be
            /// collected.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("statsCollectionEnabled")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
            public bool StatsCollectionEnabled {
                get {
                    return mStatsCollectionEnabled;
                }
                set {
                    mStatsCollectionEnabled = value;
                }
            }

            /// <summary>
            /// Nullable and optional, unlike the other fields in this type, so null means the value
            /// was absent from the received data rather than false.
            /// </summary>
            protected System.Nullable<bool> mStatsAggregationDisabled = null;
            /// <summary>
            /// <para>This property indicates whether statistics are aggregated also in EvteTo vCenter
            /// Server in addition to the storage array.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("statsAggregationDisabled")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<bool> StatsAggregationDisabled {
                get {
                    return mStatsAggregationDisabled;
                }
                set {
                    mStatsAggregationDisabled = value;
                }
            }

            /// <summary>
            /// <para>Create a new instance of the <see cref="IORMConfigInfo" /> data object type.</para>
            /// </summary>
            public new static StorageResourceManager.IORMConfigInfo
                    NewInstance() {
                // Creation goes through DataObject.New instead of a constructor, and the result is
                // cast back to this nested type; the cast fails if New returns a different type
                // for this typeof argument.
                return (StorageResourceManager.IORMConfigInfo)VirtualInfrastructure.DataObject.New(typeof(StorageResourceManager.IORMConfigInfo));
            }
        }

        /// <summary>
        /// <para>Array of <see cref="IORMConfigInfo" /> data objects to be used with SOAP.</para>
        /// </summary>
        [System.Serializable()]
        public class IORMConfigInfoArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// The array wrappers below share one pattern: each forwards to ArrayObject and adds
            /// typed access, so elements are stored untyped in the base.
            /// </summary>
            public IORMConfigInfoArray() {}

            public IORMConfigInfoArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Wraps the given plain array through the base constructor; whether the elements are
            /// copied depends on ArrayObject.
            /// </summary>
            public IORMConfigInfoArray(StorageResourceManager.IORMConfigInfo[] c) : base(c) {}

            /// <summary>
            /// Lets a plain IORMConfigInfo[] be passed wherever an IORMConfigInfoArray is expected,
            /// building a new wrapper on each conversion.
            /// </summary>
            public static implicit operator IORMConfigInfoArray(
                    StorageResourceManager.IORMConfigInfo[] rhs) {
                return new IORMConfigInfoArray(rhs);
            }

            /// <summary>
            /// Hides the base indexer with a typed, read-only getter; the cast throws if an element
            /// of another type was stored through the base class.
            /// </summary>
            public new StorageResourceManager.IORMConfigInfo this[int index] {
                get {
                    return (StorageResourceManager.IORMConfigInfo)GetElement(index);
                }
            }

            /// <summary>
            /// <para>Appends an element to the end of the <see cref="IORMConfigInfoArray" />.</para>
            /// </summary>
            public void Append(StorageResourceManager.IORMConfigInfo item) {
                base.Append(item);
            }

            /// <summary>
            /// <para>Inserts an element at a certain index in the <see
            /// cref="IORMConfigInfoArray" />.</para>
            /// </summary>
            public void Insert(int index, StorageResourceManager.IORMConfigInfo val)
                    {
                base.Insert(index, val);
            }

            /// <summary>
            /// <para>Removes the first occurrence of an element from the <see
            /// cref="IORMConfigInfoArray" />.</para>
            /// </summary>
            public void Remove(StorageResourceManager.IORMConfigInfo item) {
                base.Remove(item);
            }
        }
        #endregion
        #region IORMConfigSpec
        /// <summary>
        /// <para>Adapter for the <see cref="IORMConfigSpec" /> data object type to be used
        /// with SOAP.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [System.Serializable()]
        public class IORMConfigSpec : DynamicData {
            /// <summary>
            /// Every spec field is nullable and starts null, so a field the caller leaves unset is
            /// left out of the request; the configure call reverts an unset setting to its factory
            /// default rather than keeping the current value.
            /// </summary>
            protected System.Nullable<bool> mEnabled = null;
            /// <summary>
            /// <para>This property indicates whether or not Storage I/O Resource Management (SIOC)
            /// is enabled for the datastore.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("enabled")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<bool> Enabled {
                get {
                    return mEnabled;
                }
                set {
                    mEnabled = value;
                }
            }

            /// <summary>
            /// Null here, unlike the -1 start in IORMConfigInfo, because the spec marks an unset
            /// threshold by absence rather than by a sentinel value.
            /// </summary>
            protected System.Nullable<int> mCongestionThreshold = null;
            /// <summary>
            /// <para>This property indicates the normalized I/O latency associated with
            /// datastore congestion.</para>
            /// <para>The system periodically compares the <c>normalizedLatency</c> (device
            /// latency) of the datastore against the congestion threshold. If the congestion
            /// threshold is crossed, the system will adjust the <c>DiskSchedNumReqOutstanding</c>
            /// parameter for hosts that use the datastore.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("congestionThreshold")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<int> CongestionThreshold {
                get {
                    return mCongestionThreshold;
                }
                set {
                    mCongestionThreshold = value;
                }
            }

            /// <summary>
            /// Tagged for version7 like the info field; a caller talking to an older endpoint can
            /// leave it null.
            /// </summary>
            protected System.Nullable<bool> mStatsCollectionEnabled = null;
            /// <summary>
            /// <para>This property indicates whether or not datastore statistics should be
            /// collected.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("statsCollectionEnabled")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<bool> StatsCollectionEnabled {
                get {
                    return mStatsCollectionEnabled;
                }
                set {
                    mStatsCollectionEnabled = value;
                }
            }

            protected System.Nullable<bool> mStatsAggregationDisabled = null;
            /// <summary>
            /// <para>This property indicates whether statistics are aggregated also in EvteTo vCenter
            /// Server in addition to the storage array.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("statsAggregationDisabled")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<bool> StatsAggregationDisabled {
                get {
                    return mStatsAggregationDisabled;
                }
                set {
                    mStatsAggregationDisabled = value;
                }
            }

            /// <summary>
            /// <para>Create a new instance of the <see cref="IORMConfigSpec" /> data object
            /// type.</para>
            /// </summary>
            public new static StorageResourceManager.IORMConfigSpec
                    NewInstance() {
                return (StorageResourceManager.IORMConfigSpec)VirtualInfrastructure.DataObject.New(typeof(StorageResourceManager.IORMConfigSpec));
            }
        }

        /// <summary>
        /// <para>Array of <see cref="IORMConfigSpec" /> data objects to be used with SOAP.</para>
        /// </summary>
        [System.Serializable()]
        public class IORMConfigSpecArray : VirtualInfrastructure.ArrayObject {
            public IORMConfigSpecArray() {}

            public IORMConfigSpecArray(int capacity) : base(capacity) {}

            public IORMConfigSpecArray(StorageResourceManager.IORMConfigSpec[] c) : base(c) {}

            public static implicit operator IORMConfigSpecArray(
                    StorageResourceManager.IORMConfigSpec[] rhs) {
                return new IORMConfigSpecArray(rhs);
            }

            public new StorageResourceManager.IORMConfigSpec this[int index] {
                get {
                    return (StorageResourceManager.IORMConfigSpec)GetElement(index);
                }
            }

            /// <summary>
            /// <para>Appends an element to the end of the <see cref="IORMConfigSpecArray" />.</para>
            /// </summary>
            public void Append(StorageResourceManager.IORMConfigSpec item) {
                base.Append(item);
            }

            /// <summary>
            /// <para>Inserts an element at a certain index in the <see
            /// cref="IORMConfigSpecArray" />.</para>
            /// </summary>
            public void Insert(int index, StorageResourceManager.IORMConfigSpec val)
                    {
                base.Insert(index, val);
            }

            /// <summary>
            /// <para>Removes the first occurrence of an element from the <see
            /// cref="IORMConfigSpecArray" />.</para>
            /// </summary>
            public void Remove(StorageResourceManager.IORMConfigSpec item) {
                base.Remove(item);
            }
        }
        #endregion
        #region IORMConfigOption
        /// <summary>
        /// <para>Adapter for the <see cref="IORMConfigOption" /> data object type to be used
        /// with SOAP.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [System.Serializable()]
        public class IORMConfigOption : DynamicData {
            /// <summary>
            /// The option fields have no nullable wrapper and no optional attribute, so each is
            /// expected to be filled in the reply from QueryIORMConfigOption.
            /// </summary>
            protected Vmomi.Option.BoolOption mEnabledOption;
            /// <summary>
            /// <para>Describes the defaults and supported values for the <c>IORMConfigInfo::enabled</c>
            /// property.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("enabledOption")]
            public Vmomi.Option.BoolOption EnabledOption {
                get {
                    return mEnabledOption;
                }
                set {
                    mEnabledOption = value;
                }
            }

            protected Vmomi.Option.IntOption mCongestionThresholdOption;
            /// <summary>
            /// <para>Describes the defaults and supported values for the <c>IORMConfigInfo::congestionThreshold</c>
            /// property.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("congestionThresholdOption")]
            public Vmomi.Option.IntOption CongestionThresholdOption {
                get {
                    return mCongestionThresholdOption;
                }
                set {
                    mCongestionThresholdOption = value;
                }
            }

            /// <summary>
            /// Tagged for version7 while the other two options are version6, so this field relates
            /// to a later interface version than the rest of the type.
            /// </summary>
            protected Vmomi.Option.BoolOption mStatsCollectionEnabledOption;
            /// <summary>
            /// <para>Describes the defaults and supported values for the <c>IORMConfigInfo::statsCollectionEnabled</c>
            /// property.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("statsCollectionEnabledOption")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
            public Vmomi.Option.BoolOption StatsCollectionEnabledOption {
                get {
                    return mStatsCollectionEnabledOption;
                }
                set {
                    mStatsCollectionEnabledOption = value;
                }
            }

            /// <summary>
            /// <para>Create a new instance of the <see cref="IORMConfigOption" /> data object
            /// type.</para>
            /// </summary>
            public new static StorageResourceManager.IORMConfigOption
                    NewInstance() {
                return (StorageResourceManager.IORMConfigOption)VirtualInfrastructure.DataObject.New(typeof(StorageResourceManager.IORMConfigOption));
            }
        }

        /// <summary>
        /// <para>Array of <see cref="IORMConfigOption" /> data objects to be used with SOAP.</para>
        /// </summary>
        [System.Serializable()]
        public class IORMConfigOptionArray : VirtualInfrastructure.ArrayObject {
            public IORMConfigOptionArray() {}

            public IORMConfigOptionArray(int capacity) : base(capacity) {}

            public IORMConfigOptionArray(StorageResourceManager.IORMConfigOption[] c) : base(c) {}

            public static implicit operator IORMConfigOptionArray(
                    StorageResourceManager.IORMConfigOption[] rhs) {
                return new IORMConfigOptionArray(rhs);
            }

            public new StorageResourceManager.IORMConfigOption this[int index] {
                get {
                    return (StorageResourceManager.IORMConfigOption)GetElement(index);
                }
            }

            /// <summary>
            /// <para>Appends an element to the end of the <see cref="IORMConfigOptionArray" />.</para>
            /// </summary>
            public void Append(StorageResourceManager.IORMConfigOption item) {
                base.Append(item);
            }

            /// <summary>
            /// <para>Inserts an element at a certain index in the <see
            /// cref="IORMConfigOptionArray" />.</para>
            /// </summary>
            public void Insert(int index, StorageResourceManager.IORMConfigOption val)
                    {
                base.Insert(index, val);
            }

            /// <summary>
            /// <para>Removes the first occurrence of an element from the <see
            /// cref="IORMConfigOptionArray" />.</para>
            /// </summary>
            public void Remove(StorageResourceManager.IORMConfigOption item) {
                base.Remove(item);
            }
        }
        #endregion
        /// <summary>
        /// <para>The <c>configureDatastoreIORM_Task</c> sets the Storage I/O Resource Management
        /// (SIOC) settings for a datastore. Such settings include whether the feature is enabled
        /// and if so the congestion threshold, and whether to collect datastore statistics.</para>
        /// </summary>
        /// <param name="datastore">
        ///   <para>The datastore on which the settings are invoked.</para>
        /// </param>
        /// <param name="spec">
        ///   <para>The setting for a particular datastore. Any setting that is unset will
        /// revert back to its factory default.</para>
        /// </param>
        /// <returns>The task object.</returns>
        /// <exception cref="VI.Faults.InvalidState">
        ///   <para>The operation cannot be performed in the current state.</para>
        /// </exception>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        public Task
                ConfigureDatastoreIORM([VirtualInfrastructure.RequiresPrivilegeAttribute(@"Datastore.Config")] Datastore datastore, StorageResourceManager.IORMConfigSpec spec) {
            // Arguments go in the order the remote method declares them, datastore then spec;
            // InvokeMethod matches them by position, so reordering this array changes the request.
            object[] c = new object[] {
                    datastore, spec};
            // The synchronous call returns a Task reference for the server-side work; the settings
            // are in effect only after that task completes, not when this method returns.
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORM, c);
        }

        /// <summary>
        /// <para>The <c>configureDatastoreIORM_Task</c> sets the Storage I/O Resource Management
        /// (SIOC) settings for a datastore. Such settings include whether the feature is enabled
        /// and if so the congestion threshold, and whether to collect datastore statistics.</para>
        /// </summary>
        /// <param name="datastore">
        ///   <para>The datastore on which the settings are invoked.</para>
        /// </param>
        /// <param name="spec">
        ///   <para>The setting for a particular datastore. Any setting that is unset will
        /// revert back to its factory default.</para>
        /// </param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation
                ConfigureDatastoreIORM([VirtualInfrastructure.RequiresPrivilegeAttribute(@"Datastore.Config")] Datastore datastore, StorageResourceManager.IORMConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Same argument order as the synchronous overload; only the handler h is added, and it
            // is not part of the argument array.
            object[] c = new object[] {
                    datastore, spec};
            // Returns at once with a MethodInvocation; the result arrives through h, so exceptions
            // documented on the synchronous form do not reach the caller here.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORM, c);
        }

        /// <summary>
        /// <para>The <c>configureDatastoreIORMOnHost</c> sets the Storage I/O Resource Management
        /// (SIOC) settings for a datastore on a host. Such settings include whether the feature
        /// is enabled and if so the congestion threshold, and whether to collect datastore statistics.</para>
        /// </summary>
        /// <param name="datastore">
        ///   <para>The datastore on which the settings are invoked.</para>
        /// </param>
        /// <param name="spec">
        ///   <para>The setting for a particular datastore. Each property is optional.</para>
        /// </param>
        /// <exception cref="VI.Faults.ManagedObjectNotFound">
        ///   <para>The objects specified is not found on the host.</para>
        /// </exception>
        /// <exception cref="VI.Faults.NotFound">
        ///   <para>The specified object does not exist.</para>
        /// </exception>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
        public void ConfigureDatastoreIORMOnHost(Datastore datastore, StorageResourceManager.IORMConfigSpec spec) {
            // The host variant returns no Task; the call itself finishes the work, and faults come
            // back directly from InvokeMethod.
            object[] c = new object[] {
                    datastore, spec};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost, c);
        }

        /// <summary>
        /// <para>The <c>configureDatastoreIORMOnHost</c> sets the Storage I/O Resource Management
        /// (SIOC) settings for a datastore on a host. Such settings include whether the feature
        /// is enabled and if so the congestion threshold, and whether to collect datastore statistics.</para>
        /// </summary>
        /// <param name="datastore">
        ///   <para>The datastore on which the settings are invoked.</para>
        /// </param>
        /// <param name="spec">
        ///   <para>The setting for a particular datastore. Each property is optional.</para>
        /// </param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
        public VirtualInfrastructure.MethodInvocation
                ConfigureDatastoreIORMOnHost(Datastore datastore, StorageResourceManager.IORMConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    datastore, spec};
            // The spec here has every property optional, per the doc comment, unlike the task
            // variant where unset values revert to defaults.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost, c);
        }

        /// <summary>
        /// <para>The <c>queryIORMConfigOption</c> method obtains the Storage I/O Resource
        /// Management (SIOC) settings supported by a host.</para>
        /// </summary>
        /// <param name="host">
        ///   <para>The host on which the method is invoked.
        /// Only the SIOC settings supported by the host are returned.</para>
        /// </param>
        /// <returns>The IORM config options that SIOC supports.</returns>
        /// <exception cref="VI.Faults.ManagedObjectNotFound">
        ///   <para>The objects specified is not found on the host.</para>
        /// </exception>
        /// <exception cref="VI.Faults.NotFound">
        ///   <para>The specified object does not exist.</para>
        /// </exception>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
        public StorageResourceManager.IORMConfigOption
                QueryIORMConfigOption(HostSystem host) {
            // A single-element array still has to be built, because InvokeMethod takes the
            // arguments as an object array.
            object[] c = new object[] {
                    host};
            // The cast assumes the reply is an IORMConfigOption; it fails if the method metadata
            // returns another type.
            return (StorageResourceManager.IORMConfigOption)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryIORMConfigOption, c);
        }

        /// <summary>
        /// <para>The <c>queryIORMConfigOption</c> method obtains the Storage I/O Resource
        /// Management (SIOC) settings supported by a host.</para>
        /// </summary>
        /// <param name="host">
        ///   <para>The host on which the method is invoked.
        /// Only the SIOC settings supported by the host are returned.</para>
        /// </param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
        public VirtualInfrastructure.MethodInvocation
                QueryIORMConfigOption(HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    host};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryIORMConfigOption, c);
        }
        #region PodStorageDrsEntry
        /// <summary>
        /// <para>Adapter for the <see cref="PodStorageDrsEntry" /> data object type to be
        /// used with SOAP.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [System.Serializable()]
        public class PodStorageDrsEntry : DynamicData {
            /// <summary>
            /// Not marked optional, unlike the other three fields, so each entry is expected to
            /// carry the Storage DRS configuration.
            /// </summary>
            protected Vmomi.StorageDrs.ConfigInfo mStorageDrsConfig;
            /// <summary>
            /// <para>The Storage DRS configuration.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("storageDrsConfig")]
            public Vmomi.StorageDrs.ConfigInfo StorageDrsConfig {
                get {
                    return mStorageDrsConfig;
                }
                set {
                    mStorageDrsConfig = value;
                }
            }

            /// <summary>
            /// Optional, so null means no recommendations were sent, not an empty list; callers
            /// check for null before indexing.
            /// </summary>
            protected Vmomi.Cluster.RecommendationArray mRecommendation;
            /// <summary>
            /// <para>Storage DRS recommendations.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("recommendation")]
            [VirtualInfrastructure.OptionalAttribute()]
            public Vmomi.Cluster.RecommendationArray Recommendation {
                get {
                    return mRecommendation;
                }
                set {
                    mRecommendation = value;
                }
            }

            /// <summary>
            /// Optional like Recommendation; null stands for no faults reported.
            /// </summary>
            protected Vmomi.Cluster.DrsFaultsArray mDrsFault;
            /// <summary>
            /// <para>Faults in Storage DRS recommendations.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("drsFault")]
            [VirtualInfrastructure.OptionalAttribute()]
            public Vmomi.Cluster.DrsFaultsArray DrsFault {
                get {
                    return mDrsFault;
                }
                set {
                    mDrsFault = value;
                }
            }

            protected Vmomi.Cluster.ActionHistoryArray mActionHistory;
            /// <summary>
            /// <para>Action history for Storage DRS in a datastore cluster.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("actionHistory")]
            [VirtualInfrastructure.OptionalAttribute()]
            public Vmomi.Cluster.ActionHistoryArray ActionHistory {
                get {
                    return mActionHistory;
                }
                set {
                    mActionHistory = value;
                }
            }

            /// <summary>
            /// <para>Create a new instance of the <see cref="PodStorageDrsEntry" /> data object
            /// type.</para>
            /// </summary>
            public new static StorageResourceManager.PodStorageDrsEntry
                    NewInstance() {
                return (StorageResourceManager.PodStorageDrsEntry)VirtualInfrastructure.DataObject.New(typeof(StorageResourceManager.PodStorageDrsEntry));
            }
        }

        /// <summary>
        /// <para>Array of <see cref="PodStorageDrsEntry" /> data objects to be used with
        /// SOAP.</para>
        /// </summary>
        [System.Serializable()]
        public class PodStorageDrsEntryArray : VirtualInfrastructure.ArrayObject {
            public PodStorageDrsEntryArray() {}

            public PodStorageDrsEntryArray(int capacity) : base(capacity) {}

            public PodStorageDrsEntryArray(StorageResourceManager.PodStorageDrsEntry[] c) : base(c) {}

            public static implicit operator PodStorageDrsEntryArray(
                    StorageResourceManager.PodStorageDrsEntry[] rhs) {
                return new PodStorageDrsEntryArray(rhs);
            }

            public new StorageResourceManager.PodStorageDrsEntry this[int index] {
                get {
                    return (StorageResourceManager.PodStorageDrsEntry)GetElement(index);
                }
            }

            /// <summary>
            /// <para>Appends an element to the end of the <see cref="PodStorageDrsEntryArray" />.</para>
            /// </summary>
            public void Append(StorageResourceManager.PodStorageDrsEntry item) {
                base.Append(item);
            }

            /// <summary>
            /// <para>Inserts an element at a certain index in the <see cref="PodStorageDrsEntryArray" />.</para>
            /// </summary>
            public void Insert(int index, StorageResourceManager.PodStorageDrsEntry val) {
                base.Insert(index, val);
            }

            /// <summary>
            /// <para>Removes the first occurrence of an element from the <see cref="PodStorageDrsEntryArray" />.</para>
            /// </summary>
            public void Remove(StorageResourceManager.PodStorageDrsEntry item) {
                base.Remove(item);
            }
        }
        #endregion
        /// <summary>
        /// <para>Apply a Storage DRS recommendation on its datastore cluster. The recommendation
        /// that is to be applied is identified by its key.</para>
        /// </summary>
        /// <param name="pod">The datastore cluster on which recommendations are to be applied.</param>
        /// <param name="key">The key that identifies the recommendation.</param>
        /// <returns>The task object.</returns>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="VI.Faults.InvalidArgument">
        ///   <para>The specified parameter value is invalid.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public Task ApplyRecommendationToPod(StoragePod pod, string key) {
            // The pod and key go together because the key names one recommendation on that
            // datastore cluster.
            object[] c = new object[] {
                    pod, key};
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendationToPod, c);
        }

        /// <summary>
        /// <para>Apply a Storage DRS recommendation on its datastore cluster. The recommendation
        /// that is to be applied is identified by its key.</para>
        /// </summary>
        /// <param name="pod">The datastore cluster on which recommendations are to be applied.</param>
        /// <param name="key">The key that identifies the recommendation.</param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation
                ApplyRecommendationToPod(StoragePod pod, string key, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    pod, key};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendationToPod, c);
        }

        /// <summary>
        /// <para>Apply Storage DRS recommendations. Multiple recommendations corresponding
        /// to multiple datastore clusters can be applied simultaneously.
        /// The recommendations that are to be applied are identified by their keys.</para>
        /// </summary>
        /// <param name="key">The keys that identify the recommendations.</param>
        /// <returns>The task object.</returns>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="VI.Faults.InvalidArgument">
        ///   <para>The specified parameter value is invalid.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public Task
                ApplyRecommendation(VirtualInfrastructure.StringArray key) {
            // The whole key array goes as one argument; recommendations from several datastore
            // clusters can be applied in one call.
            object[] c = new object[] {
                    key};
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendation, c);
        }

        /// <summary>
        /// <para>Apply Storage DRS recommendations. Multiple recommendations corresponding
        /// to multiple datastore clusters can be applied simultaneously.
        /// The recommendations that are to be applied are identified by their keys.</para>
        /// </summary>
        /// <param name="key">The keys that identify the recommendations.</param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation
                ApplyRecommendation(VirtualInfrastructure.StringArray key, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    key};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendation, c);
        }

        /// <summary>
        /// <para>Cancel a Storage DRS recommendation. The Storage DRS recommendations that
        /// are to be canceled are identified by their keys.</para>
        /// </summary>
        /// <param name="key">The keys that identify the recommendations.</param>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="VI.Faults.InvalidArgument">
        ///   <para>The specified parameter value is invalid.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public void CancelRecommendation(VirtualInfrastructure.StringArray key) {
            // No Task is returned, so the cancellation is done when this call returns without a
            // fault.
            object[] c = new object[] {
                    key};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.CancelRecommendation, c);
        }

        /// <summary>
        /// <para>Cancel a Storage DRS recommendation. The Storage DRS recommendations that
        /// are to be canceled are identified by their keys.</para>
        /// </summary>
        /// <param name="key">The keys that identify the recommendations.</param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation
                CancelRecommendation(VirtualInfrastructure.StringArray key, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    key};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.CancelRecommendation, c);
        }

        /// <summary>
        /// <para>Refresh the recommendations on a datastore cluster.</para>
        /// </summary>
        /// <param name="pod">The datastore cluster on which recommendations are refreshed.</param>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="VI.Faults.InvalidArgument">
        ///   <para>The specified parameter value is invalid.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public void RefreshRecommendation(StoragePod pod) {
            // Only asks the server to refresh; the new recommendations are read afterwards through
            // PodStorageDrsEntry data.
            object[] c = new object[] {
                    pod};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RefreshRecommendation, c);
        }

        /// <summary>
        /// <para>Refresh the recommendations on a datastore cluster.</para>
        /// </summary>
        /// <param name="pod">The datastore cluster on which recommendations are refreshed.</param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation
                RefreshRecommendation(StoragePod pod, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    pod};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RefreshRecommendation, c);
        }

        /// <summary>
        /// <para>Sets Storage DRS settings on a datastore cluster.</para>
        /// </summary>
        /// <param name="pod">The datastore cluster to configure.</param>
        /// <param name="spec">The Storage DRS configuration specification for this datastore
        /// cluster.</param>
        /// <param name="modify">This flag specifies whether the <c>spec</c> argument modifies
        /// the settings accumulated for the datastore cluster. If true, then the settings
        /// specified in the <c>spec</c> argument are merged with the existing settings.
        /// If false, then the settings specified default to those that are defined in the
        /// <c>spec</c> argument. Partial settings are allowed in this mode where unset properties
        /// take on factory default values.</param>
        /// <returns>The task object.</returns>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="VI.Faults.InvalidArgument">
        ///   <para>The specified parameter value is invalid.</para>
        /// </exception>
        /// <exception cref="VI.Faults.NotFound">
        ///   <para>The specified object does not exist.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public Task ConfigureStorageDrsForPod([VirtualInfrastructure.RequiresPrivilegeAttribute("StoragePod.Config")] StoragePod pod, Vmomi.StorageDrs.ConfigSpec spec, bool modify) {
            // The modify flag is passed as is: true merges spec into the current settings, false
            // resets unset properties to factory defaults, so sending false with a partial spec
            // drops the other settings.
            object[] c = new object[] {
                    pod, spec, modify};
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureStorageDrsForPod, c);
        }

        /// <summary>
        /// <para>Sets Storage DRS settings on a datastore cluster.</para>
        /// </summary>
        /// <param name="pod">The datastore cluster to configure.</param>
        /// <param name="spec">The Storage DRS configuration specification for this datastore
        /// cluster.</param>
        /// <param name="modify">This flag specifies whether the <c>spec</c> argument modifies
        /// the settings accumulated for the datastore cluster. If true, then the settings
        /// specified in the <c>spec</c> argument are merged with the existing settings.
        /// If false, then the settings specified default to those that are defined in the
        /// <c>spec</c> argument. Partial settings are allowed in this mode where unset properties
        /// take on factory default values.</param>
        /// <param name="h">
        ///   <para>Delegate to invoke when the asynchronous method invocation returns.</para>
        /// </param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation
                ConfigureStorageDrsForPod([VirtualInfrastructure.RequiresPrivilegeAttribute("StoragePod.Config")] StoragePod pod, Vmomi.StorageDrs.ConfigSpec spec, bool modify, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // The privilege attribute sits on the pod parameter, not the method, so the check
            // applies to that datastore cluster.
            object[] c = new object[] {
                    pod, spec, modify};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureStorageDrsForPod, c);
        }

        /// <summary>
        /// <para>Returns storage placement recommendations.</para>
        /// </summary>
        /// <param name="storageSpec">specifies the virtual machine and datastores in question
        /// for the placement recommendation.</param>
        /// <returns>the storage placement recommendations.</returns>
        /// <exception cref="VI.Faults.RuntimeFault">
        ///   <para>Unexpected runtime fault.</para>
        /// </exception>
        /// <exception cref="VI.Faults.NotFound">
        ///   <para>The specified object does not exist.</para>
        /// </exception>
        /// <exception cref="System.Exception">
        ///   <para>SOAP-related exception.</para>
        /// </exception>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public Vmomi.StorageDrs.StoragePlacementResult
                RecommendDatastores(Vmomi.StorageDrs.StoragePlacementSpec storageSpec) {
            // Returns a result directly, with no Task, so the recommendations are computed within
            // the call.
            object[] c = new object[] {
                    storageSpec};
            return (Vmomi.StorageDrs.StoragePlacementResult)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RecommendDatastores, c);
        }

        /// <summary>
        /// <para>Returns storage placement recommendations.</para>
        /// </summary>
        /// <param name="storageSpec">specifies the virtual machine and datastores in question
        /// for the placement recommendation.</param>
        /// <param name="h">Delegate to invoke when the asynchronous method
        /// invocation returns.</param>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public VirtualInfrastructure.MethodInvocation
                RecommendDatastores(Vmomi.StorageDrs.StoragePlacementSpec storageSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    storageSpec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RecommendDatastores, c);
        }
        #region IOAllocationInfo
        /// <summary>
        /// <para>Adapter for the <see cref="IOAllocationInfo" /> data object type to be
        /// used with SOAP.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [System.Serializable()]
        public class IOAllocationInfo : DynamicData {
            /// <summary>
            /// Nullable so the field can be left out entirely; -1 is a real value meaning no limit,
            /// so null and -1 are different requests.
            /// </summary>
            protected System.Nullable<long> mLimit = null;
            /// <summary>
            /// <para>The disk I/O bandwidth limit for the virtual machine. Units are in Input/Output
            /// Operations Per Second (IOPS).</para>
            /// <para>A value of -1 indicates no limit.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("limit")]
            [VirtualInfrastructure.OptionalAttribute()]
            public System.Nullable<long> Limit {
                get {
                    return mLimit;
                }
                set {
                    mLimit = value;
                }
            }

            /// <summary>
            /// Optional; null means shares were not supplied, not zero shares.
            /// </summary>
            protected SharesInfo mShares;
            /// <summary>
            /// <para>The number of shares allocated.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("shares")]
            [VirtualInfrastructure.OptionalAttribute()]
            public SharesInfo Shares {
                get {
                    return mShares;
                }
                set {
                    mShares = value;
                }
            }

            /// <summary>
            /// <para>Create a new instance of the <see cref="IOAllocationInfo" /> data object
            /// type.</para>
            /// </summary>
            public new static StorageResourceManager.IOAllocationInfo
                    NewInstance() {
                return (StorageResourceManager.IOAllocationInfo)VirtualInfrastructure.DataObject.New(typeof(StorageResourceManager.IOAllocationInfo));
            }
        }

        /// <summary>
        /// <para>Array of <see cref="IOAllocationInfo" /> data objects to be used with SOAP.</para>
        /// </summary>
        [System.Serializable()]
        public class IOAllocationInfoArray : VirtualInfrastructure.ArrayObject {
            public IOAllocationInfoArray() {}

            public IOAllocationInfoArray(int capacity) : base(capacity) {}

            public IOAllocationInfoArray(StorageResourceManager.IOAllocationInfo[] c) : base(c) {}

            public static implicit operator IOAllocationInfoArray(
                    StorageResourceManager.IOAllocationInfo[] rhs) {
                return new IOAllocationInfoArray(rhs);
            }

            public new StorageResourceManager.IOAllocationInfo this[int index] {
                get {
                    return (StorageResourceManager.IOAllocationInfo)GetElement(index);
                }
            }

            /// <summary>
            /// <para>Appends an element to the end of the <see cref="IOAllocationInfoArray" />.</para>
            /// </summary>
            public void Append(StorageResourceManager.IOAllocationInfo item) {
                base.Append(item);
            }

            /// <summary>
            /// <para>Inserts an element at a certain index in the <see cref="IOAllocationInfoArray" />.</para>
            /// </summary>
            public void Insert(int index, StorageResourceManager.IOAllocationInfo val) {
                base.Insert(index, val);
            }

            /// <summary>
            /// <para>Removes the first occurrence of an element from the <see cref="IOAllocationInfoArray" />.</para>
            /// </summary>
            public void Remove(StorageResourceManager.IOAllocationInfo item) {
                base.Remove(item);
            }
        }
        #endregion
        #region IOAllocationOption
        /// <summary>
        /// <para>Adapter for the <see cref="IOAllocationOption" /> data object type to be
        /// used with SOAP.</para>
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [System.Serializable()]
        public class IOAllocationOption : DynamicData {
            /// <summary>
            /// Stated as LongOption to match the long type of IOAllocationInfo.Limit.
            /// </summary>
            protected Vmomi.Option.LongOption mLimitOption;
            /// <summary>
            /// <para>Describes the supported values for the <c>IOAllocationInfo.limit</c> field.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("limitOption")]
            public Vmomi.Option.LongOption LimitOption {
                get {
                    return mLimitOption;
                }
                set {
                    mLimitOption = value;
                }
            }

            protected SharesOption mSharesOption;
            /// <summary>
            /// <para>Describes the supported values for the <c>IOAllocationInfo.shares</c>
            /// field.</para>
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("sharesOption")]
            public SharesOption SharesOption {
                get {
                    return mSharesOption;
                }
                set {
                    mSharesOption = value;
                }
            }

            /// <summary>
            /// <para>Create a new instance of the <see cref="IOAllocationOption" /> data object
            /// type.</para>
            /// </summary>
            public new static StorageResourceManager.IOAllocationOption
                    NewInstance() {
                return (StorageResourceManager.IOAllocationOption)VirtualInfrastructure.DataObject.New(typeof(StorageResourceManager.IOAllocationOption));
            }
        }

        /// <summary>
        /// <para>Array of <see cref="IOAllocationOption" /> data objects to be used with
        /// SOAP.</para>
        /// </summary>
        [System.Serializable()]
        public class IOAllocationOptionArray : VirtualInfrastructure.ArrayObject {
            public IOAllocationOptionArray() {}

            public IOAllocationOptionArray(int capacity) : base(capacity) {}

            public IOAllocationOptionArray(StorageResourceManager.IOAllocationOption[] c) : base(c) {}

            public static implicit operator IOAllocationOptionArray(
                    StorageResourceManager.IOAllocationOption[] rhs) {
                return new IOAllocationOptionArray(rhs);
            }

            public new StorageResourceManager.IOAllocationOption this[int index] {
                get {
                    return (StorageResourceManager.IOAllocationOption)GetElement(index);
                }
            }

            /// <summary>
            /// <para>Appends an element to the end of the <see cref="IOAllocationOptionArray" />.</para>
            /// </summary>
            public void Append(StorageResourceManager.IOAllocationOption item) {
                base.Append(item);
            }

            /// <summary>
            /// <para>Inserts an element at a certain index in the <see cref="IOAllocationOptionArray" />.</para>
            /// </summary>
            public void Insert(int index, StorageResourceManager.IOAllocationOption val) {
                base.Insert(index, val);
            }

            /// <summary>
            /// <para>Removes the first occurrence of an element from the <see cref="IOAllocationOptionArray" />.</para>
            /// </summary>
            public void Remove(StorageResourceManager.IOAllocationOption item) {
                base.Remove(item);
            }
        }
        #endregion
        /// <summary>
        /// <para>Default constructor. Do not use.</para>
        /// </summary>
        protected internal StorageResourceManager() {}
    }
    /// <summary>
    /// <para>Array of <see cref="StorageResourceManager" /> instances to be used with
    /// SOAP.</para>
    /// </summary>
    [System.Serializable()]
    public class StorageResourceManagerArray : VirtualInfrastructure.ArrayObject {
        public StorageResourceManagerArray() {}

        public StorageResourceManagerArray(int capacity) : base(capacity) {}

        public StorageResourceManagerArray(Vmomi.StorageResourceManager[] c) : base(c) {}

        public static implicit operator StorageResourceManagerArray(
                Vmomi.StorageResourceManager[] rhs) {
            return new StorageResourceManagerArray(rhs);
        }

        public new Vmomi.StorageResourceManager this[int index] {
            get {
                return (Vmomi.StorageResourceManager)GetElement(index);
            }
        }

        /// <summary>
        /// <para>Appends an element to the end of the <see cref="StorageResourceManagerArray" />.</para>
        /// </summary>
        public void Append(Vmomi.StorageResourceManager item) {
            base.Append(item);
        }

        /// <summary>
        /// <para>Inserts an element at a certain index in the <see cref="StorageResourceManagerArray" />.</para>
        /// </summary>
        public void Insert(int index, Vmomi.StorageResourceManager val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// <para>Removes the first occurrence of an element from the <see cref="StorageResourceManagerArray" />.</para>
        /// </summary>
        public void Remove(Vmomi.StorageResourceManager item) {
            base.Remove(item);
        }
    }
}
