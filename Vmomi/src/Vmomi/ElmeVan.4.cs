using System;
using VirtualInfrastructure;
namespace Vmomi {
using Host;
    namespace Host {
        using Vmomi.Host;
        ///<summary>
        ///<para>Host configuration information.</para>
        ///</summary>
        [System.Serializable()]
        public class ConfigInfoArray : ArrayObject {
    
            /// <summary>
            /// Typed wrapper over ArrayObject; elements are stored untyped in the base and cast on
            /// read.
            /// </summary>
            public ConfigInfoArray() : base() {
            }
    
            public ConfigInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            /// <summary>
            /// Wraps the given elements; whether they are copied depends on the ArrayObject
            /// constructor.
            /// </summary>
            public ConfigInfoArray(ConfigInfo[] c) : base(c) {
            }
    
            /// <summary>
            /// Lets a plain ConfigInfo[] be passed wherever this wrapper is expected; a null array
            /// is handed to the base constructor as is.
            /// </summary>
            public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
            {
                return new ConfigInfoArray(rhs);
            }
    
            /// <summary>
            /// Read only and hides the base indexer; the cast throws InvalidCastException if an
            /// element of another type was stored through the base class.
            /// </summary>
            new public ConfigInfo this[System.Int32 index] {
                get {
                    return (ConfigInfo)GetElement(index);
                }
            }
    
            /// <summary>
            /// Typed overloads hide the base members, so only callers using this static type get
            /// compile-time type checks.
            /// </summary>
            public new void Append(ConfigInfo item) {
               base.Append(item);
            }
    
            /// <summary>
            /// Index rules are those of ArrayObject.Insert; this wrapper adds no checks.
            /// </summary>
            public new void Insert(int index, ConfigInfo val) {
                base.Insert(index, val);
            }
    
            /// <summary>
            /// Removal matching follows ArrayObject.Remove; this wrapper adds no checks.
            /// </summary>
            public new void Remove(ConfigInfo item) {
                base.Remove(item);
            }
        }
    }
namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Container for summary information for a server returned 
    ///upon connecting to VI host or VirtualCenter.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>The information in this structure is returned as part of
    ///the <see cref="vim.ServiceInstance"/>#retrieveContent return value.
    ///It is not meant to be retrieved by any other means.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.ServiceInstance.retrieveContent"/>
    ///
    ///<see cref="vim.ServiceInstance.content"/>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class ConnectInfo : VirtualInfrastructure.DynamicData {
    
    
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class NetworkInfo : VirtualInfrastructure.DynamicData {
            
            
            
            #region Properties
            ///<summary>
            ///<para>Access the 'summary' Optional property</para>
            ///
            ///<para>
            ///Network information.
            ///</para>
            ///
            ///</summary>
            [VirtualInfrastructure.FilteredAs("summary")]
            public Vmomi.Network.Summary Summary {
                get {
                    return mSummary;
                }
                set {
                    mSummary = value;
                }
            }
            #endregion // Properties
            
            #region Fields
            
            /// <summary>
            /// Optional; null until set, so callers check it before use.
            /// </summary>
            protected Vmomi.Network.Summary mSummary;
            #endregion // Fields
            
            #region Methods
            
            /// <summary>
            /// Instantiate a new instance of type NetworkInfo
            /// </summary>
            public static Vmomi.Host.ConnectInfo.NetworkInfo NewInstance() {
                // Factory creation through DataObject.New; the cast assumes the factory returns
                // this exact type.
                return (Vmomi.Host.ConnectInfo.NetworkInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.NetworkInfo));
            }
            #endregion // Methods
            public NetworkInfo() : base() {
            }
        }
        /// <summary>
        /// Same pattern as the other wrappers: untyped storage in ArrayObject and a cast on each
        /// read.
        /// </summary>
        [System.Serializable()]
        public class NetworkInfoArray : VirtualInfrastructure.ArrayObject {
    
            public NetworkInfoArray() : base() {
            }
    
            public NetworkInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            public NetworkInfoArray(NetworkInfo[] c) : base(c) {
            }
    
            public static implicit operator NetworkInfoArray(NetworkInfo[] rhs)
            {
                return new NetworkInfoArray(rhs);
            }
    
            /// <summary>
            /// The cast throws if an element not of type NetworkInfo was stored through the base
            /// class; derived NewNetworkInfo elements read back fine.
            /// </summary>
            new public NetworkInfo this[System.Int32 index] {
                get {
                    return (NetworkInfo)GetElement(index);
                }
            }
    
            public new void Append(NetworkInfo item) {
               base.Append(item);
            }
    
            public new void Insert(int index, NetworkInfo val) {
                base.Insert(index, val);
            }
    
            public new void Remove(NetworkInfo item) {
                base.Remove(item);
            }
        }
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class NewNetworkInfo : NetworkInfo {
            
            
            /// <summary>
            /// Instantiate a new instance of type NewNetworkInfo
            /// </summary>
            public new static Vmomi.Host.ConnectInfo.NewNetworkInfo NewInstance() {
                // Requests the derived type from the factory, so the result carries
                // NewNetworkInfo's type and not its base type.
                return (Vmomi.Host.ConnectInfo.NewNetworkInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.NewNetworkInfo));
            }
            public NewNetworkInfo() : base() {
            }
        }
        /// <summary>
        /// Separate from NetworkInfoArray, so a NewNetworkInfoArray cannot be used where a
        /// NetworkInfoArray is expected even though the element type derives.
        /// </summary>
        [System.Serializable()]
        public class NewNetworkInfoArray : VirtualInfrastructure.ArrayObject {
    
            public NewNetworkInfoArray() : base() {
            }
    
            public NewNetworkInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            public NewNetworkInfoArray(NewNetworkInfo[] c) : base(c) {
            }
    
            public static implicit operator NewNetworkInfoArray(NewNetworkInfo[] rhs)
            {
                return new NewNetworkInfoArray(rhs);
            }
    
            new public NewNetworkInfo this[System.Int32 index] {
                get {
                    return (NewNetworkInfo)GetElement(index);
                }
            }
    
            public new void Append(NewNetworkInfo item) {
               base.Append(item);
            }
    
            public new void Insert(int index, NewNetworkInfo val) {
                base.Insert(index, val);
            }
    
            public new void Remove(NewNetworkInfo item) {
                base.Remove(item);
            }
        }
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class DatastoreInfo : VirtualInfrastructure.DynamicData {
            
            
            
            #region Properties
            ///<summary>
            ///<para>Access the 'summary' Optional property</para>
            ///
            ///<para>
            ///Datastore information.
            ///</para>
            ///
            ///</summary>
            [VirtualInfrastructure.FilteredAs("summary")]
            public Vmomi.Datastore.Summary Summary {
                get {
                    return mSummary;
                }
                set {
                    mSummary = value;
                }
            }
            #endregion // Properties
            
            #region Fields
            
            /// <summary>
            /// Optional; null until set, so callers check it before use.
            /// </summary>
            protected Vmomi.Datastore.Summary mSummary;
            #endregion // Fields
            
            #region Methods
            
            /// <summary>
            /// Instantiate a new instance of type DatastoreInfo
            /// </summary>
            public static Vmomi.Host.ConnectInfo.DatastoreInfo NewInstance() {
                // Factory creation through DataObject.New; the cast assumes the factory returns
                // this exact type.
                return (Vmomi.Host.ConnectInfo.DatastoreInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.DatastoreInfo));
            }
            #endregion // Methods
            public DatastoreInfo() : base() {
            }
        }
        /// <summary>
        /// Holds DatastoreInfo and, by inheritance, DatastoreExistsInfo or
        /// DatastoreNameConflictInfo elements; callers test the runtime type to tell them apart.
        /// </summary>
        [System.Serializable()]
        public class DatastoreInfoArray : VirtualInfrastructure.ArrayObject {
    
            public DatastoreInfoArray() : base() {
            }
    
            public DatastoreInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            public DatastoreInfoArray(DatastoreInfo[] c) : base(c) {
            }
    
            public static implicit operator DatastoreInfoArray(DatastoreInfo[] rhs)
            {
                return new DatastoreInfoArray(rhs);
            }
    
            /// <summary>
            /// The cast succeeds for derived datastore info types as well as the base type.
            /// </summary>
            new public DatastoreInfo this[System.Int32 index] {
                get {
                    return (DatastoreInfo)GetElement(index);
                }
            }
    
            public new void Append(DatastoreInfo item) {
               base.Append(item);
            }
    
            public new void Insert(int index, DatastoreInfo val) {
                base.Insert(index, val);
            }
    
            public new void Remove(DatastoreInfo item) {
                base.Remove(item);
            }
        }
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class DatastoreExistsInfo : DatastoreInfo {
            
            #region Properties
            ///<summary>
            ///<para>Access the 'newDatastoreName' Optional property</para>
            ///
            ///<para>
            ///Datastore name that is incremented.
            ///</para>
            ///
            ///</summary>
            [VirtualInfrastructure.FilteredAs("newDatastoreName")]
            public string NewDatastoreName {
                get {
                    return mNewDatastoreName;
                }
                set {
                    mNewDatastoreName = value;
                }
            }
            #endregion // Properties
            
            #region Fields
            /// <summary>
            /// Starts as an empty string rather than null, so a new instance reads "" until the
            /// server or caller supplies a name.
            /// </summary>
            protected string mNewDatastoreName = "";
            #endregion // Fields
            
            #region Methods
            
            /// <summary>
            /// Instantiate a new instance of type DatastoreExistsInfo
            /// </summary>
            public new static Vmomi.Host.ConnectInfo.DatastoreExistsInfo NewInstance() {
                // Requests the derived type from the factory so the result holds NewDatastoreName.
                return (Vmomi.Host.ConnectInfo.DatastoreExistsInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.DatastoreExistsInfo));
            }
            #endregion // Methods
            public DatastoreExistsInfo() : base() {
            }
        }
        /// <summary>
        /// Typed wrapper; reads cast to DatastoreExistsInfo and throw on elements of any other
        /// type.
        /// </summary>
        [System.Serializable()]
        public class DatastoreExistsInfoArray : VirtualInfrastructure.ArrayObject {
    
            public DatastoreExistsInfoArray() : base() {
            }
    
            public DatastoreExistsInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            public DatastoreExistsInfoArray(DatastoreExistsInfo[] c) : base(c) {
            }
    
            public static implicit operator DatastoreExistsInfoArray(DatastoreExistsInfo[] rhs)
            {
                return new DatastoreExistsInfoArray(rhs);
            }
    
            new public DatastoreExistsInfo this[System.Int32 index] {
                get {
                    return (DatastoreExistsInfo)GetElement(index);
                }
            }
    
            public new void Append(DatastoreExistsInfo item) {
               base.Append(item);
            }
    
            public new void Insert(int index, DatastoreExistsInfo val) {
                base.Insert(index, val);
            }
    
            public new void Remove(DatastoreExistsInfo item) {
                base.Remove(item);
            }
        }
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class DatastoreNameConflictInfo : DatastoreInfo {
            
            #region Properties
            ///<summary>
            ///<para>Access the 'newDatastoreName' Optional property</para>
            ///
            ///<para>
            ///Datastore name that is incremented.
            ///</para>
            ///
            ///</summary>
            [VirtualInfrastructure.FilteredAs("newDatastoreName")]
            public string NewDatastoreName {
                get {
                    return mNewDatastoreName;
                }
                set {
                    mNewDatastoreName = value;
                }
            }
            #endregion // Properties
            
            #region Fields
            /// <summary>
            /// Starts as an empty string rather than null, matching DatastoreExistsInfo; both
            /// subclasses carry the same field under the same filtered name.
            /// </summary>
            protected string mNewDatastoreName = "";
            #endregion // Fields
            
            #region Methods
            
            /// <summary>
            /// Instantiate a new instance of type DatastoreNameConflictInfo
            /// </summary>
            public new static Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo NewInstance() {
                // Requests the derived type from the factory so the result holds NewDatastoreName.
                return (Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo));
            }
            #endregion // Methods
            public DatastoreNameConflictInfo() : base() {
            }
        }
        /// <summary>
        /// Typed wrapper; reads cast to DatastoreNameConflictInfo and throw on elements of any
        /// other type.
        /// </summary>
        [System.Serializable()]
        public class DatastoreNameConflictInfoArray : VirtualInfrastructure.ArrayObject {
    
            public DatastoreNameConflictInfoArray() : base() {
            }
    
            public DatastoreNameConflictInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            public DatastoreNameConflictInfoArray(DatastoreNameConflictInfo[] c) : base(c) {
            }
    
            public static implicit operator DatastoreNameConflictInfoArray(DatastoreNameConflictInfo[] rhs)
            {
                return new DatastoreNameConflictInfoArray(rhs);
            }
    
            new public DatastoreNameConflictInfo this[System.Int32 index] {
                get {
                    return (DatastoreNameConflictInfo)GetElement(index);
                }
            }
    
            public new void Append(DatastoreNameConflictInfo item) {
               base.Append(item);
            }
    
            public new void Insert(int index, DatastoreNameConflictInfo val) {
                base.Insert(index, val);
            }
    
            public new void Remove(DatastoreNameConflictInfo item) {
                base.Remove(item);
            }
        }
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class LicenseInfo : VirtualInfrastructure.DynamicData {
            
            #region Properties
            ///<summary>
            ///<para>Access the 'license' Required property</para>
            ///
            ///<para>
            ///License information
            ///</para>
            ///
            ///</summary>
            [VirtualInfrastructure.FilteredAs("license")]
            public Vmomi.LicenseManager.LicenseInfo License {
                get {
                    return mLicense;
                }
                set {
                    mLicense = value;
                }
            }
            ///<summary>
            ///<para>Access the 'evaluation' Required property</para>
            ///
            ///<para>
            ///Information about evaluation mode
            ///</para>
            ///
            ///</summary>
            [VirtualInfrastructure.FilteredAs("evaluation")]
            public Vmomi.LicenseManager.EvaluationInfo Evaluation {
                get {
                    return mEvaluation;
                }
                set {
                    mEvaluation = value;
                }
            }
            ///<summary>
            ///<para>Access the 'resource' Optional property</para>
            ///
            ///<para>
            ///Information about the license associated with the host.
            ///Cost units and usage is based on the server return value.
            ///</para>
            ///
            ///</summary>
            ///
            ///<remarks>
            ///Whether the client should respect the cost unit or not,
            ///one has to rely on the client implementation. By default,
            ///ESX/vCenter server will scan cost units that it
            ///knows and enforce their limit, but user can override such behavior.
            ///Other cost units are free to extend the ServerMgmt to perform
            ///and expand the dialogue box to ask for new units.
            ///</remarks>
            ///
            [VirtualInfrastructure.FilteredAs("resource")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
            [VirtualInfrastructure.Optional()]
            public Vmomi.LicenseManager.LicensableResourceInfo Resource {
                get {
                    return mResource;
                }
                set {
                    mResource = value;
                }
            }
            #endregion // Properties
            
            #region Fields
            
            /// <summary>
            /// Required by the data model, but a new instance leaves it null until populated.
            /// </summary>
            protected Vmomi.LicenseManager.LicenseInfo mLicense;
            
            /// <summary>
            /// Required by the data model, but a new instance leaves it null until populated.
            /// </summary>
            protected Vmomi.LicenseManager.EvaluationInfo mEvaluation;
            
            /// <summary>
            /// Tagged with a later version than LicenseInfo itself and marked Optional, so it can
            /// be null even when License and Evaluation are set.
            /// </summary>
            protected Vmomi.LicenseManager.LicensableResourceInfo mResource;
            #endregion // Fields
            
            #region Methods
            
            /// <summary>
            /// Instantiate a new instance of type LicenseInfo
            /// </summary>
            public static Vmomi.Host.ConnectInfo.LicenseInfo NewInstance() {
                // Factory creation through DataObject.New; the cast assumes the factory returns
                // this exact type.
                return (Vmomi.Host.ConnectInfo.LicenseInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.LicenseInfo));
            }
            #endregion // Methods
            public LicenseInfo() : base() {
            }
        }
        /// <summary>
        /// Typed wrapper over ArrayObject with a cast on each read.
        /// </summary>
        [System.Serializable()]
        public class LicenseInfoArray : VirtualInfrastructure.ArrayObject {
    
            public LicenseInfoArray() : base() {
            }
    
            public LicenseInfoArray(System.Int32 capacity) : base(capacity) {
            }
    
            public LicenseInfoArray(LicenseInfo[] c) : base(c) {
            }
    
            public static implicit operator LicenseInfoArray(LicenseInfo[] rhs)
            {
                return new LicenseInfoArray(rhs);
            }
    
            new public LicenseInfo this[System.Int32 index] {
                get {
                    return (LicenseInfo)GetElement(index);
                }
            }
    
            public new void Append(LicenseInfo item) {
               base.Append(item);
            }
    
            public new void Insert(int index, LicenseInfo val) {
                base.Insert(index, val);
            }
    
            public new void Remove(LicenseInfo item) {
                base.Remove(item);
            }
        }
        #region Properties
        ///<summary>
        ///<para>Access the 'serverIp' Optional property</para>
        ///
        ///<para>
        ///IP address of the vCenter Server if this represents
        ///a virtual machine server connection
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("serverIp")]
        [VirtualInfrastructure.Optional()]
        public string ServerIp {
            get {
                return mServerIp;
            }
            set {
                mServerIp = value;
            }
        }
        ///<summary>
        ///<para>Access the 'inDasCluster' Optional property</para>
        ///
        ///<para>
        ///true if thie host is in a EvteTo HA cluster.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("inDasCluster")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
        [VirtualInfrastructure.Optional()]
        public System.Nullable<System.Boolean> InDasCluster {
            get {
                return mInDasCluster;
            }
            set {
                mInDasCluster = value;
            }
        }
        ///<summary>
        ///<para>Access the 'host' Required property</para>
        ///
        ///<para>
        ///Host summary.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("host")]
        public Vmomi.Host.Summary Host {
            get {
                return mHost;
            }
            set {
                mHost = value;
            }
        }
        ///<summary>
        ///<para>Access the 'vm' Optional property</para>
        ///
        ///<para>
        ///VM summary.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("vm")]
        [VirtualInfrastructure.Optional()]
        public Vmomi.Vm.SummaryArray Vm {
            get {
                return mVm;
            }
            set {
                mVm = value;
            }
        }
        ///<summary>
        ///<para>Access the 'vimAccountNameRequired' Optional property</para>
        ///
        ///<para>
        ///Since version 2.5 U2
        ///true if the vim account name is required.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("vimAccountNameRequired")]
        [VirtualInfrastructure.Optional()]
        public System.Nullable<System.Boolean> VimAccountNameRequired {
            get {
                return mVimAccountNameRequired;
            }
            set {
                mVimAccountNameRequired = value;
            }
        }
        ///<summary>
        ///<para>Access the 'clusterSupported' Optional property</para>
        ///
        ///<para>
        ///Since version 2.5 U2
        ///true if the server supports clusters.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("clusterSupported")]
        [VirtualInfrastructure.Optional()]
        public System.Nullable<System.Boolean> ClusterSupported {
            get {
                return mClusterSupported;
            }
            set {
                mClusterSupported = value;
            }
        }
        ///<summary>
        ///<para>Access the 'network' Optional property</para>
        ///
        ///<para>
        ///Network information.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("network")]
        [VirtualInfrastructure.Optional()]
        public ConnectInfo.NetworkInfoArray Network {
            get {
                return mNetwork;
            }
            set {
                mNetwork = value;
            }
        }
        ///<summary>
        ///<para>Access the 'datastore' Optional property</para>
        ///
        ///<para>
        ///Datastore information.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("datastore")]
        [VirtualInfrastructure.Optional()]
        public ConnectInfo.DatastoreInfoArray Datastore {
            get {
                return mDatastore;
            }
            set {
                mDatastore = value;
            }
        }
        ///<summary>
        ///<para>Access the 'license' Optional property</para>
        ///
        ///<para>
        ///License setting information. Available since version 4.0.
        ///The client may use the information supplied here instead of
        ///polling individual objects.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("license")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Optional()]
        public Vmomi.Host.ConnectInfo.LicenseInfo License {
            get {
                return mLicense;
            }
            set {
                mLicense = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Optional, so null when the connection is not through a vCenter Server.
        /// </summary>
        protected string mServerIp;
        #region Optional fields
        /// <summary>
        /// Null means the server sent no value, which is distinct from false; callers must check
        /// HasValue before reading.
        /// </summary>
        protected System.Nullable<System.Boolean> mInDasCluster = null;
        #endregion
        
        /// <summary>
        /// Required by the data model, yet a new instance leaves it null until filled from the
        /// server response.
        /// </summary>
        protected Vmomi.Host.Summary mHost;
        #region Optional fields
        /// <summary>
        /// Optional; null and an empty array both mean no machine summaries, so callers should
        /// handle both.
        /// </summary>
        protected Vmomi.Vm.SummaryArray mVm;
        #endregion
        #region Optional fields
        /// <summary>
        /// Null means the value was not reported, so a caller should not treat null as false
        /// without deciding what an older server implies.
        /// </summary>
        protected System.Nullable<System.Boolean> mVimAccountNameRequired = null;
        #endregion
        #region Optional fields
        /// <summary>
        /// Null means not reported; only true or false are answers from the server.
        /// </summary>
        protected System.Nullable<System.Boolean> mClusterSupported = null;
        #endregion
        #region Optional fields
        /// <summary>
        /// Optional; may be null when the server reports no networks.
        /// </summary>
        protected Vmomi.Host.ConnectInfo.NetworkInfoArray mNetwork;
        #endregion
        #region Optional fields
        /// <summary>
        /// Optional; may be null when the server reports no datastores.
        /// </summary>
        protected Vmomi.Host.ConnectInfo.DatastoreInfoArray mDatastore;
        #endregion
        #region Optional fields
        /// <summary>
        /// Tagged with a later version than the containing type, so servers of earlier versions
        /// leave it null.
        /// </summary>
        protected Vmomi.Host.ConnectInfo.LicenseInfo mLicense;
        #endregion
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type ConnectInfo
        /// </summary>
        public static Vmomi.Host.ConnectInfo NewInstance() {
            // Goes through the DataObject factory rather than the constructor, so any setup that
            // factory does applies; the cast assumes it returns this exact type.
            return (Vmomi.Host.ConnectInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo));
        }
        #endregion // Methods
        public ConnectInfo() : base() {
        }
    }
    
    /// <summary>
    /// Typed wrapper over ArrayObject with a cast on each read.
    /// </summary>
    [System.Serializable()]
    public class ConnectInfoArray : VirtualInfrastructure.ArrayObject {

        public ConnectInfoArray() : base() {
        }

        public ConnectInfoArray(System.Int32 capacity) : base(capacity) {
        }

        public ConnectInfoArray(ConnectInfo[] c) : base(c) {
        }

        public static implicit operator ConnectInfoArray(ConnectInfo[] rhs)
        {
            return new ConnectInfoArray(rhs);
        }

        /// <summary>
        /// Read only; the cast throws if a non ConnectInfo element was added through the base
        /// class.
        /// </summary>
        new public ConnectInfo this[System.Int32 index] {
            get {
                return (ConnectInfo)GetElement(index);
            }
        }

        public new void Append(ConnectInfo item) {
           base.Append(item);
        }

        public new void Insert(int index, ConnectInfo val) {
            base.Insert(index, val);
        }

        public new void Remove(ConnectInfo item) {
            base.Remove(item);
        }
    }
    
}

namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Detailed information about VMFS-type datastores.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>This is an abstract type that <see cref="vim.host.DiskManager"/>#retrieveVmfsDatastoreInfo 
    ///returns to identify VMFS-type datastores. Concrete types are 
    ///vmfsDatastoreInfo and nasDatastoreInfo.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.host.DiskManager.retrieveVmfsDatastoreInfo"/>
    ///
    ///<see cref="vim.host.VmfsDatastoreInfo"/>
    ///
    ///<see cref="vim.host.NasDatastoreInfo"/>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class VmfsDatastoreInfo : Vmomi.Datastore.Info {
        
        #region Properties
        ///<summary>
        ///<para>Access the 'vmfs' Optional property</para>
        ///
        ///<para>
        ///VMFS volume.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("vmfs")]
        [VirtualInfrastructure.Optional()]
        public Vmomi.Host.VmfsVolume Vmfs {
            get {
                return mVmfs;
            }
            set {
                mVmfs = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Optional; null when the datastore carries no VMFS volume details.
        /// </summary>
        protected Vmomi.Host.VmfsVolume mVmfs;
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type VmfsDatastoreInfo
        /// </summary>
        public static Vmomi.Host.VmfsDatastoreInfo NewInstance() {
            // Factory creation through DataObject.New; the cast relies on the factory returning
            // the requested type.
            return (Vmomi.Host.VmfsDatastoreInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreInfo));
        }
        #endregion // Methods
        public VmfsDatastoreInfo() : base() {
        }
    }
    /// <summary>
    /// Typed wrapper; elements stored through the base as another type make the indexer throw.
    /// </summary>
    [System.Serializable()]
    public class VmfsDatastoreInfoArray : VirtualInfrastructure.ArrayObject {

        public VmfsDatastoreInfoArray() : base() {
        }

        public VmfsDatastoreInfoArray(System.Int32 capacity) : base(capacity) {
        }

        public VmfsDatastoreInfoArray(VmfsDatastoreInfo[] c) : base(c) {
        }

        public static implicit operator VmfsDatastoreInfoArray(VmfsDatastoreInfo[] rhs)
        {
            return new VmfsDatastoreInfoArray(rhs);
        }

        new public VmfsDatastoreInfo this[System.Int32 index] {
            get {
                return (VmfsDatastoreInfo)GetElement(index);
            }
        }

        public new void Append(VmfsDatastoreInfo item) {
           base.Append(item);
        }

        public new void Insert(int index, VmfsDatastoreInfo val) {
            base.Insert(index, val);
        }

        public new void Remove(VmfsDatastoreInfo item) {
            base.Remove(item);
        }
    }
    
}

namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Detailed information about NAS-type datastores.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>This type is returned by the
    ///<see cref="vim.host.DatastoreSystem"/>#create and
    ///<see cref="vim.host.DatastoreSystem"/>#configure methods. 
    ///In addition, <see cref="vim.host.DiskManager"/>#retrieveVmfsDatastoreInfo 
    ///optionally returns this information.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.host.DatastoreSystem.create"/>
    ///
    ///<see cref="vim.host.DatastoreSystem.configure"/>
    ///
    ///<see cref="vim.host.DiskManager.retrieveVmfsDatastoreInfo"/>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class NasDatastoreInfo : Vmomi.Datastore.Info {
        
        #region Properties
        ///<summary>
        ///<para>Access the 'nas' Optional property</para>
        ///
        ///<para>
        ///NAS volume.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("nas")]
        [VirtualInfrastructure.Optional()]
        public Vmomi.Host.NasVolume Nas {
            get {
                return mNas;
            }
            set {
                mNas = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Optional; null when the datastore carries no NAS volume details.
        /// </summary>
        protected Vmomi.Host.NasVolume mNas;
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type NasDatastoreInfo
        /// </summary>
        public static Vmomi.Host.NasDatastoreInfo NewInstance() {
            // Factory creation through DataObject.New; the cast relies on the factory returning
            // the requested type.
            return (Vmomi.Host.NasDatastoreInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.NasDatastoreInfo));
        }
        #endregion // Methods
        public NasDatastoreInfo() : base() {
        }
    }
    /// <summary>
    /// Typed wrapper; elements stored through the base as another type make the indexer throw.
    /// </summary>
    [System.Serializable()]
    public class NasDatastoreInfoArray : VirtualInfrastructure.ArrayObject {

        public NasDatastoreInfoArray() : base() {
        }

        public NasDatastoreInfoArray(System.Int32 capacity) : base(capacity) {
        }

        public NasDatastoreInfoArray(NasDatastoreInfo[] c) : base(c) {
        }

        public static implicit operator NasDatastoreInfoArray(NasDatastoreInfo[] rhs)
        {
            return new NasDatastoreInfoArray(rhs);
        }

        new public NasDatastoreInfo this[System.Int32 index] {
            get {
                return (NasDatastoreInfo)GetElement(index);
            }
        }

        public new void Append(NasDatastoreInfo item) {
           base.Append(item);
        }

        public new void Insert(int index, NasDatastoreInfo val) {
            base.Insert(index, val);
        }

        public new void Remove(NasDatastoreInfo item) {
            base.Remove(item);
        }
    }
    
}

namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Detailed information about local datastores on ESX hosts.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>Although this type is not referenced in any method signatures, 
    ///it may be a member of an <see cref="vim.host.ConfigInfo"/> return 
    ///object. An instance of ConfigInfo is populated when the
    ///DatastoreSystem or DatastoreSystemEx managed objects are initialized. 
    ///See <see cref="vim.host.DatastoreSystem"/> and <see cref="vim.host.DatastoreSystemEx"/>. 
    ///ESX hosts only. Not included for ESXi hosts.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.host.ConfigInfo"/>
    ///
    ///<see cref="vim.host.DatastoreSystem"/>
    ///
    ///<see cref="vim.host.DatastoreSystemEx"/>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class LocalDatastoreInfo : Vmomi.Datastore.Info {
        
        #region Properties
        ///<summary>
        ///<para>Access the 'path' Optional property</para>
        ///
        ///<para>
        ///The absolute path of the local filesystem.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("path")]
        [VirtualInfrastructure.Optional()]
        public string Path {
            get {
                return mPath;
            }
            set {
                mPath = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Optional; null when no local path is reported.
        /// </summary>
        protected string mPath;
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type LocalDatastoreInfo
        /// </summary>
        public static Vmomi.Host.LocalDatastoreInfo NewInstance() {
            // Factory creation through DataObject.New; the cast relies on the factory returning
            // the requested type.
            return (Vmomi.Host.LocalDatastoreInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.LocalDatastoreInfo));
        }
        #endregion // Methods
        public LocalDatastoreInfo() : base() {
        }
    }
    /// <summary>
    /// Typed wrapper; elements stored through the base as another type make the indexer throw.
    /// </summary>
    [System.Serializable()]
    public class LocalDatastoreInfoArray : VirtualInfrastructure.ArrayObject {

        public LocalDatastoreInfoArray() : base() {
        }

        public LocalDatastoreInfoArray(System.Int32 capacity) : base(capacity) {
        }

        public LocalDatastoreInfoArray(LocalDatastoreInfo[] c) : base(c) {
        }

        public static implicit operator LocalDatastoreInfoArray(LocalDatastoreInfo[] rhs)
        {
            return new LocalDatastoreInfoArray(rhs);
        }

        new public LocalDatastoreInfo this[System.Int32 index] {
            get {
                return (LocalDatastoreInfo)GetElement(index);
            }
        }

        public new void Append(LocalDatastoreInfo item) {
           base.Append(item);
        }

        public new void Insert(int index, LocalDatastoreInfo val) {
            base.Insert(index, val);
        }

        public new void Remove(LocalDatastoreInfo item) {
            base.Remove(item);
        }
    }
    
}

namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Carries information about VMFS datastore creation.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>This type extends VmfsDatastoreSpec and contains
    ///information on partition details, VMFS version, and 
    ///LUN extents that make up the VMFS datastore.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.host.DatastoreSystem.createVmfsDatastore"/>
    ///
    ///<see cref="vim.host.VmfsDatastoreSpec"/>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec {
        
        #region Properties
        ///<summary>
        ///<para>Access the 'partition' Required property</para>
        ///
        ///<para>
        ///Partition to create the new VMFS datastore on.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("partition")]
        public Vmomi.Host.DiskPartitionInfo.Specification Partition {
            // Required; the partition on which the new datastore is created.
            get {
                return mPartition;
            }
            set {
                mPartition = value;
            }
        }
        ///<summary>
        ///<para>Access the 'vmfs' Required property</para>
        ///
        ///<para>
        ///VMFS volume to be created.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("vmfs")]
        public Vmomi.Host.VmfsVolume.Specification Vmfs {
            // Required; carries the settings for the VMFS volume to be created.
            get {
                return mVmfs;
            }
            set {
                mVmfs = value;
            }
        }
        ///<summary>
        ///<para>Access the 'extent' Optional property</para>
        ///
        ///<para>
        ///Additional extents that this VMFS datastore
        ///makes up.
        ///</para>
        ///
        ///</summary>
        ///
        ///<remarks>
        ///Several extents comprise a multi-AU (assembly unit)
        ///VMFS datastore. When creating a VMFS datastore with 
        ///multiple extents, the first element in the Extent
        ///array is the head AU. Here is an ordered list of 
        ///operations used to create a multi-AU datastore. 
        ///
        ///<list type="number"><item>
        ///Create the head AU by calling <see cref="vim.host.DatastoreSystem"/>#createVmfsDatastore.
        ///</item><item>
        ///Extend the VMFS by calling 
        ///<see cref="vim.host.DatastoreSystem"/>#extendVmfsDatastore
        ///with as many partitions as needed.
        ///</item></list>
        ///</remarks>
        [VirtualInfrastructure.FilteredAs("extent")]
        [VirtualInfrastructure.Optional()]
        public Vmomi.Host.ScsiDisk.PartitionArray Extent {
            get {
                return mExtent;
            }
            set {
                mExtent = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Partition and Vmfs carry no Optional attribute, unlike Extent, so a create spec is
        /// expected to have both set before it is sent; a new instance leaves them null.
        /// </summary>
        protected Vmomi.Host.DiskPartitionInfo.Specification mPartition;
        
        protected Vmomi.Host.VmfsVolume.Specification mVmfs;
        #region Optional fields
        /// <summary>
        /// Left null when the datastore is created on a single partition; when set, the first
        /// element is the head extent and order is kept as appended.
        /// </summary>
        protected Vmomi.Host.ScsiDisk.PartitionArray mExtent;
        #endregion
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type VmfsDatastoreCreateSpec
        /// </summary>
        public static Vmomi.Host.VmfsDatastoreCreateSpec NewInstance() {
            // Factory creation; the returned spec still has its required Partition and Vmfs unset.
            return (Vmomi.Host.VmfsDatastoreCreateSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreCreateSpec));
        }
        #endregion // Methods
        public VmfsDatastoreCreateSpec() : base() {
        }
    }
    /// <summary>
    /// Typed wrapper over ArrayObject with a cast on each read.
    /// </summary>
    [System.Serializable()]
    public class VmfsDatastoreCreateSpecArray : VirtualInfrastructure.ArrayObject {

        public VmfsDatastoreCreateSpecArray() : base() {
        }

        public VmfsDatastoreCreateSpecArray(System.Int32 capacity) : base(capacity) {
        }

        public VmfsDatastoreCreateSpecArray(VmfsDatastoreCreateSpec[] c) : base(c) {
        }

        public static implicit operator VmfsDatastoreCreateSpecArray(VmfsDatastoreCreateSpec[] rhs)
        {
            return new VmfsDatastoreCreateSpecArray(rhs);
        }

        new public VmfsDatastoreCreateSpec this[System.Int32 index] {
            get {
                return (VmfsDatastoreCreateSpec)GetElement(index);
            }
        }

        public new void Append(VmfsDatastoreCreateSpec item) {
           base.Append(item);
        }

        public new void Insert(int index, VmfsDatastoreCreateSpec val) {
            base.Insert(index, val);
        }

        public new void Remove(VmfsDatastoreCreateSpec item) {
            base.Remove(item);
        }
    }
    
}

namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Carries information about adding an extent to an existing VMFS datastore.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>This type contains information about the partition to add and
    ///the LUN extent that composes the entire datastore.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.host.DatastoreSystem.extendVmfsDatastore"/>
    ///
    ///<see cref="vim.host.VmfsDatastoreSpec"/>
    ///
    ///<see cref="vim.host.VmfsDatastoreExpandSpec"/>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec {
        
        #region Properties
        ///<summary>
        ///<para>Access the 'partition' Required property</para>
        ///
        ///<para>
        ///Partition to extend the VMFS datastore on.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("partition")]
        public Vmomi.Host.DiskPartitionInfo.Specification Partition {
            get {
                return mPartition;
            }
            set {
                mPartition = value;
            }
        }
        ///<summary>
        ///<para>Access the 'extent' Required property</para>
        ///
        ///<para>
        ///LUN extent of disk/LUN that partition belongs to.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("extent")]
        public Vmomi.Host.ScsiDisk.PartitionArray Extent {
            get {
                return mExtent;
            }
            set {
                mExtent = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Required; names the partition added to the existing datastore, separate from the extent
        /// list that describes the whole datastore.
        /// </summary>
        protected Vmomi.Host.DiskPartitionInfo.Specification mPartition;
        
        /// <summary>
        /// Required even though it is an array, so an extend spec sent with a null Extent is
        /// missing a required value.
        /// </summary>
        protected Vmomi.Host.ScsiDisk.PartitionArray mExtent;
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type VmfsDatastoreExtendSpec
        /// </summary>
        public static Vmomi.Host.VmfsDatastoreExtendSpec NewInstance() {
            // Factory creation; the returned spec still has its required Partition and Extent
            // unset.
            return (Vmomi.Host.VmfsDatastoreExtendSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreExtendSpec));
        }
        #endregion // Methods
        public VmfsDatastoreExtendSpec() : base() {
        }
    }
    /// <summary>
    /// Typed wrapper over ArrayObject with a cast on each read.
    /// </summary>
    [System.Serializable()]
    public class VmfsDatastoreExtendSpecArray : VirtualInfrastructure.ArrayObject {

        public VmfsDatastoreExtendSpecArray() : base() {
        }

        public VmfsDatastoreExtendSpecArray(System.Int32 capacity) : base(capacity) {
        }

        public VmfsDatastoreExtendSpecArray(VmfsDatastoreExtendSpec[] c) : base(c) {
        }

        public static implicit operator VmfsDatastoreExtendSpecArray(VmfsDatastoreExtendSpec[] rhs)
        {
            return new VmfsDatastoreExtendSpecArray(rhs);
        }

        new public VmfsDatastoreExtendSpec this[System.Int32 index] {
            get {
                return (VmfsDatastoreExtendSpec)GetElement(index);
            }
        }

        public new void Append(VmfsDatastoreExtendSpec item) {
           base.Append(item);
        }

        public new void Insert(int index, VmfsDatastoreExtendSpec val) {
            base.Insert(index, val);
        }

        public new void Remove(VmfsDatastoreExtendSpec item) {
            base.Remove(item);
        }
    }
    
}

namespace Host {
    using Vmomi.Host;
    
    ///<summary>
    ///<para>Carries information about expanding an existing VMFS datastore.</para>
    ///
    ///</summary>
    ///
    ///<remarks>
    ///<para>This type contains information about the partition to expand and
    ///the LUN extent that composes the entire datastore.</para>
    ///
    ///</remarks>
    ///
    ///<see cref="vim.host.DatastoreSystem.expandVmfsDatastore"/>
    ///
    ///<see cref="vim.host.VmfsDatastoreSpec"/>
    ///
    ///<since version="5.0">New in vSphere Web Services SDK 5.0</since>
    ///
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class VmfsDatastoreExpandSpec : VmfsDatastoreSpec {
        
        #region Properties
        ///<summary>
        ///<para>Access the 'partition' Required property</para>
        ///
        ///<para>
        ///Partition to expand.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("partition")]
        public Vmomi.Host.DiskPartitionInfo.Specification Partition {
            get {
                return mPartition;
            }
            set {
                mPartition = value;
            }
        }
        ///<summary>
        ///<para>Access the 'extent' Required property</para>
        ///
        ///<para>
        ///LUN extent of disk/LUN that partition belongs to.
        ///</para>
        ///
        ///</summary>
        [VirtualInfrastructure.FilteredAs("extent")]
        public Vmomi.Host.ScsiDisk.Partition Extent {
            // Singular, unlike the Extent of the create and extend specs, which take arrays.
            get {
                return mExtent;
            }
            set {
                mExtent = value;
            }
        }
        #endregion // Properties
        
        #region Fields
        
        /// <summary>
        /// Required; the partition that grows in place, which must belong to the extent given in
        /// Extent.
        /// </summary>
        protected Vmomi.Host.DiskPartitionInfo.Specification mPartition;
        
        /// <summary>
        /// A single partition here, where the extend spec takes an array: expanding grows one
        /// existing extent, while extending adds new ones.
        /// </summary>
        protected Vmomi.Host.ScsiDisk.Partition mExtent;
        #endregion // Fields
        
        #region Methods
        
        /// <summary>
        /// Instantiate a new instance of type VmfsDatastoreExpandSpec
        /// </summary>
        public static Vmomi.Host.VmfsDatastoreExpandSpec NewInstance() {
            // Factory creation; the returned spec still has its required Partition and Extent
            // unset.
            return (Vmomi.Host.VmfsDatastoreExpandSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.VmfsDatastoreExpandSpec));
        }
        #endregion // Methods
        public VmfsDatastoreExpandSpec() : base() {
        }
    }
    /// <summary>
    /// Typed wrapper over ArrayObject with a cast on each read.
    /// </summary>
    [System.Serializable()]
    public class VmfsDatastoreExpandSpecArray : VirtualInfrastructure.ArrayObject {

        public VmfsDatastoreExpandSpecArray() : base() {
        }

        public VmfsDatastoreExpandSpecArray(System.Int32 capacity) : base(capacity) {
        }

        public VmfsDatastoreExpandSpecArray(VmfsDatastoreExpandSpec[] c) : base(c) {
        }

        public static implicit operator VmfsDatastoreExpandSpecArray(VmfsDatastoreExpandSpec[] rhs)
        {
            return new VmfsDatastoreExpandSpecArray(rhs);
        }

        new public VmfsDatastoreExpandSpec this[System.Int32 index] {
            get {
                return (VmfsDatastoreExpandSpec)GetElement(index);
            }
        }

        public new void Append(VmfsDatastoreExpandSpec item) {
           base.Append(item);
        }

        public new void Insert(int index, VmfsDatastoreExpandSpec val) {
            base.Insert(index, val);
        }

        public new void Remove(VmfsDatastoreExpandSpec item) {
            base.Remove(item);
        }
    }
    
}
}
