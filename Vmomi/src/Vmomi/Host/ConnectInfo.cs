/*
 * Carries a host's connect-time report as plain serializable data: the host summary, virtual
 * machine summaries, networks, datastores, licence, capability, server address and three yes/no
 * flags. ConnectInfo is the root, and its Network, Datastore and License properties hold the
 * nested NetworkInfo, DatastoreInfo and LicenseInfo types. Each nested data type is created either
 * through its public parameterless constructor or through NewInstance, which asks DataObject.New
 * for that exact type. The typed list classes wrap ArrayObject and forward to it. All state sits
 * in protected fields behind get/set properties that neither validate nor copy, so objects a
 * caller assigns stay shared with that caller.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    
    /// <summary>
    /// Root of the report. Host is the only property not tagged Optional. Every field starts null,
    /// including the three nullable flags, until a caller or deserializer sets it.
    /// </summary>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class ConnectInfo : DynamicData
    {
        
        /// <summary>Native new</summary>
        public new static Vmomi.Host.ConnectInfo NewInstance()
        {
            // Hides the base NewInstance with the new modifier and passes typeof(ConnectInfo) to
            // DataObject.New. The cast throws InvalidCastException if anything other than a
            // ConnectInfo comes back, and a null result passes through as null.
            return ((Vmomi.Host.ConnectInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo))));
        }
        /// <summary>Serialization Constructor</summary>
        public ConnectInfo()
        {
        }
        
        /// <summary>
        /// Typed list of DatastoreExistsInfo. Each member narrows a parameter or return type to
        /// that element type and hands the work to ArrayObject.
        /// </summary>
        [System.Serializable()]
        public class DatastoreExistsInfoArray : ArrayObject
        {
            public DatastoreExistsInfoArray()
            {
            }
            public DatastoreExistsInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <summary>
            /// Passes the array to the base constructor as it is, without checking the elements
            /// here.
            /// </summary>
            public DatastoreExistsInfoArray(Vmomi.Host.ConnectInfo.DatastoreExistsInfo[] c) : 
                    base(c)
            {
            }
            /// <summary>
            /// Lets a DatastoreExistsInfo[] stand wherever this list type is expected. For example,
            /// list = new DatastoreExistsInfo[] { a, b } builds a fresh wrapper through the array
            /// constructor on every conversion.
            /// </summary>
            public static implicit operator DatastoreExistsInfoArray(Vmomi.Host.ConnectInfo.DatastoreExistsInfo[] rhs)
            {
                return new Vmomi.Host.ConnectInfo.DatastoreExistsInfoArray(rhs);
            }
            /// <summary>
            /// The indexer has a getter and no setter, so replacing an entry takes a Remove
            /// followed by an Insert at the same index.
            /// </summary>
            public Vmomi.Host.ConnectInfo.DatastoreExistsInfo this[int index]
            {
                get
                {
                    // The cast throws InvalidCastException if an element of another type was
                    // stored through the base class.
                    return ((Vmomi.Host.ConnectInfo.DatastoreExistsInfo)(GetElement(index)));
                }
            }
            /// <summary>
            /// Accepts only DatastoreExistsInfo at compile time, and the base call does the
            /// storing.
            /// </summary>
            public void Append(Vmomi.Host.ConnectInfo.DatastoreExistsInfo item)
            {
                base.Append(item);
            }
            /// <summary>
            /// The index is passed straight to the base, so range handling is whatever
            /// ArrayObject.Insert does.
            /// </summary>
            public void Insert(int index, Vmomi.Host.ConnectInfo.DatastoreExistsInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Host.ConnectInfo.DatastoreExistsInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// A DatastoreInfo that also carries NewDatastoreName. It inherits Summary, so it can sit
        /// in a DatastoreInfoArray, but after reading it back through that list's indexer it must
        /// be type-tested to reach the name.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class DatastoreExistsInfo : Vmomi.Host.ConnectInfo.DatastoreInfo
        {

            /// <summary>Native new</summary>
            public new static Vmomi.Host.ConnectInfo.DatastoreExistsInfo NewInstance()
            {
                // Same creation pattern as ConnectInfo.NewInstance, with
                // typeof(DatastoreExistsInfo).
                return ((Vmomi.Host.ConnectInfo.DatastoreExistsInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.DatastoreExistsInfo))));
            }
            
            /// <summary>
            /// FilteredAs name newDatastoreName. The setter stores any string, null included,
            /// without checks.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("newDatastoreName")]
            public string NewDatastoreName
            {
                get
                {
                    return mNewDatastoreName;
                }
                
                set
                {
                    mNewDatastoreName = value;
                }
            }
            
            /// <summary>
            /// Starts as an empty string rather than null, so a fresh object reads back a non-null
            /// name until a caller sets null on purpose.
            /// </summary>
            protected string mNewDatastoreName = "";

            /// <summary>Serialization Constructor</summary>
            public DatastoreExistsInfo()
            {
            }
        }

        /// <summary>
        /// The list type behind ConnectInfo.Datastore. DatastoreExistsInfo and
        /// DatastoreNameConflictInfo derive from DatastoreInfo, so both can be appended here
        /// alongside plain DatastoreInfo entries.
        /// </summary>
        [System.Serializable()]
        public class DatastoreInfoArray : ArrayObject
        {
            public DatastoreInfoArray()
            {
            }
            public DatastoreInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            public DatastoreInfoArray(Vmomi.Host.ConnectInfo.DatastoreInfo[] c) : 
                    base(c)
            {
            }
            public static implicit operator DatastoreInfoArray(Vmomi.Host.ConnectInfo.DatastoreInfo[] rhs)
            {
                return new Vmomi.Host.ConnectInfo.DatastoreInfoArray(rhs);
            }
            public Vmomi.Host.ConnectInfo.DatastoreInfo this[int index]
            {
                get
                {
                    // Returns each entry typed as DatastoreInfo. A caller uses a test such as item
                    // as DatastoreNameConflictInfo to reach NewDatastoreName on a subclass entry.
                    return ((Vmomi.Host.ConnectInfo.DatastoreInfo)(GetElement(index)));
                }
            }
            public void Append(Vmomi.Host.ConnectInfo.DatastoreInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Host.ConnectInfo.DatastoreInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Host.ConnectInfo.DatastoreInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Base datastore entry of the report, holding only a datastore summary. Its two subclasses
        /// add a NewDatastoreName each.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class DatastoreInfo : DynamicData
        {

            /// <summary>Native new</summary>
            public new static Vmomi.Host.ConnectInfo.DatastoreInfo NewInstance()
            {
                return ((Vmomi.Host.ConnectInfo.DatastoreInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.DatastoreInfo))));
            }
            
            /// <summary>
            /// Not tagged Optional, yet it still starts null because nothing initialises mSummary.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("summary")]
            public Vmomi.Datastore.Summary Summary
            {
                get
                {
                    return mSummary;
                }
                
                set
                {
                    mSummary = value;
                }
            }
            
            protected Vmomi.Datastore.Summary mSummary;
            /// <summary>Serialization Constructor</summary>
            public DatastoreInfo()
            {
            }
        }

        /// <summary>
        /// Typed list of DatastoreNameConflictInfo, with the same forwarding shape as
        /// DatastoreExistsInfoArray, including the read-only indexer and the implicit conversion
        /// from an array.
        /// </summary>
        [System.Serializable()]
        public class DatastoreNameConflictInfoArray : ArrayObject
        {
            public DatastoreNameConflictInfoArray()
            {
            }
            public DatastoreNameConflictInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            public DatastoreNameConflictInfoArray(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo[] c) : 
                    base(c)
            {
            }
            public static implicit operator DatastoreNameConflictInfoArray(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo[] rhs)
            {
                return new Vmomi.Host.ConnectInfo.DatastoreNameConflictInfoArray(rhs);
            }
            public Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo this[int index]
            {
                get
                {
                    return ((Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo)(GetElement(index)));
                }
            }
            public void Append(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Has the same members as DatastoreExistsInfo: the same base, the same NewDatastoreName
        /// property and the same starting value. The runtime type is what tells the two apart.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class DatastoreNameConflictInfo : Vmomi.Host.ConnectInfo.DatastoreInfo
        {

            /// <summary>Native new</summary>
            public new static Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo NewInstance()
            {
                // Same creation pattern as the other NewInstance methods, with
                // typeof(DatastoreNameConflictInfo).
                return ((Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.DatastoreNameConflictInfo))));
            }
            
            /// <summary>
            /// Backed by its own field. The value is not shared with
            /// DatastoreExistsInfo.NewDatastoreName, because neither property is declared on the
            /// common base.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("newDatastoreName")]
            public string NewDatastoreName
            {
                get
                {
                    return mNewDatastoreName;
                }
                
                set
                {
                    mNewDatastoreName = value;
                }
            }
            
            /// <summary>
            /// Same empty-string starting value as in DatastoreExistsInfo.
            /// </summary>
            protected string mNewDatastoreName = "";
            /// <summary>Serialization Constructor</summary>
            public DatastoreNameConflictInfo()
            {
            }
        }

        /// <summary>
        /// Typed list of the nested ConnectInfo.LicenseInfo, not of
        /// Vmomi.LicenseManager.LicenseInfo, even though both share the short name.
        /// </summary>
        [System.Serializable()]
        public class LicenseInfoArray : ArrayObject
        {
            public LicenseInfoArray()
            {
            }
            public LicenseInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            public LicenseInfoArray(Vmomi.Host.ConnectInfo.LicenseInfo[] c) : 
                    base(c)
            {
            }
            public static implicit operator LicenseInfoArray(Vmomi.Host.ConnectInfo.LicenseInfo[] rhs)
            {
                return new Vmomi.Host.ConnectInfo.LicenseInfoArray(rhs);
            }
            public Vmomi.Host.ConnectInfo.LicenseInfo this[int index]
            {
                get
                {
                    return ((Vmomi.Host.ConnectInfo.LicenseInfo)(GetElement(index)));
                }
            }
            public void Append(Vmomi.Host.ConnectInfo.LicenseInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Host.ConnectInfo.LicenseInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Host.ConnectInfo.LicenseInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Groups three licence-manager objects for the report. It is tagged version5, later than
        /// ConnectInfo's version1, and Resource is tagged later again.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class LicenseInfo : DynamicData
        {

            /// <summary>Native new</summary>
            public new static Vmomi.Host.ConnectInfo.LicenseInfo NewInstance()
            {
                return ((Vmomi.Host.ConnectInfo.LicenseInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.LicenseInfo))));
            }
            
            /// <summary>
            /// Written with the full namespace because, inside this class, the bare name
            /// LicenseInfo resolves to the nested class itself.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("license")]
            public Vmomi.LicenseManager.LicenseInfo License
            {
                get
                {
                    return mLicense;
                }
                
                set
                {
                    mLicense = value;
                }
            }
            
            /// <summary>
            /// Like License, it is not tagged Optional, and its field starts null.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("evaluation")]
            public Vmomi.LicenseManager.EvaluationInfo Evaluation
            {
                get
                {
                    return mEvaluation;
                }
                
                set
                {
                    mEvaluation = value;
                }
            }
            
            /// <summary>
            /// The only member of this class tagged Optional. It carries version7, a later tag than
            /// its class's version5.
            /// </summary>
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
            [VirtualInfrastructure.OptionalAttribute]
            [VirtualInfrastructure.FilteredAsAttribute("resource")]
            public Vmomi.LicenseManager.LicensableResourceInfo Resource
            {
                get
                {
                    return mResource;
                }
                
                set
                {
                    mResource = value;
                }
            }
            
            /// <summary>
            /// All three fields start null, and no member keeps them consistent with one another.
            /// </summary>
            protected Vmomi.LicenseManager.LicenseInfo mLicense;
            protected Vmomi.LicenseManager.EvaluationInfo mEvaluation;
            protected Vmomi.LicenseManager.LicensableResourceInfo mResource;
            /// <summary>Serialization Constructor</summary>
            public LicenseInfo()
            {
            }
        }
        
        /// <summary>
        /// Typed list of NewNetworkInfo, forwarding to ArrayObject like the other list wrappers.
        /// </summary>
        [System.Serializable()]
        public class NewNetworkInfoArray : ArrayObject
        {
            public NewNetworkInfoArray()
            {
            }
            public NewNetworkInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            public NewNetworkInfoArray(Vmomi.Host.ConnectInfo.NewNetworkInfo[] c) : 
                    base(c)
            {
            }
            public static implicit operator NewNetworkInfoArray(Vmomi.Host.ConnectInfo.NewNetworkInfo[] rhs)
            {
                return new Vmomi.Host.ConnectInfo.NewNetworkInfoArray(rhs);
            }
            public Vmomi.Host.ConnectInfo.NewNetworkInfo this[int index]
            {
                get
                {
                    return ((Vmomi.Host.ConnectInfo.NewNetworkInfo)(GetElement(index)));
                }
            }
            public void Append(Vmomi.Host.ConnectInfo.NewNetworkInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Host.ConnectInfo.NewNetworkInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Host.ConnectInfo.NewNetworkInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Adds no members to NetworkInfo, so its runtime type alone sets it apart. An entry read
        /// from a NetworkInfoArray can be checked with is NewNetworkInfo.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class NewNetworkInfo : Vmomi.Host.ConnectInfo.NetworkInfo
        {

            /// <summary>Native new</summary>
            public new static Vmomi.Host.ConnectInfo.NewNetworkInfo NewInstance()
            {
                return ((Vmomi.Host.ConnectInfo.NewNetworkInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.NewNetworkInfo))));
            }
            /// <summary>Serialization Constructor</summary>
            public NewNetworkInfo()
            {
            }
        }

        /// <summary>
        /// The list type behind ConnectInfo.Network. It can also hold NewNetworkInfo entries,
        /// because they derive from NetworkInfo.
        /// </summary>
        [System.Serializable()]
        public class NetworkInfoArray : ArrayObject
        {
            public NetworkInfoArray()
            {
            }
            public NetworkInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            public NetworkInfoArray(Vmomi.Host.ConnectInfo.NetworkInfo[] c) : 
                    base(c)
            {
            }
            public static implicit operator NetworkInfoArray(Vmomi.Host.ConnectInfo.NetworkInfo[] rhs)
            {
                return new Vmomi.Host.ConnectInfo.NetworkInfoArray(rhs);
            }
            public Vmomi.Host.ConnectInfo.NetworkInfo this[int index]
            {
                get
                {
                    // Returns NetworkInfo even when the stored entry is a NewNetworkInfo, and
                    // throws InvalidCastException for any non-NetworkInfo element.
                    return ((Vmomi.Host.ConnectInfo.NetworkInfo)(GetElement(index)));
                }
            }
            public void Append(Vmomi.Host.ConnectInfo.NetworkInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, Vmomi.Host.ConnectInfo.NetworkInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(Vmomi.Host.ConnectInfo.NetworkInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Network entry of the report, holding a single network summary.
        /// </summary>
        [System.Serializable()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class NetworkInfo : DynamicData
        {

            /// <summary>Native new</summary>
            public new static Vmomi.Host.ConnectInfo.NetworkInfo NewInstance()
            {
                return ((Vmomi.Host.ConnectInfo.NetworkInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectInfo.NetworkInfo))));
            }
            
            [VirtualInfrastructure.FilteredAsAttribute("summary")]
            public Vmomi.Network.Summary Summary
            {
                get
                {
                    return mSummary;
                }
                
                set
                {
                    mSummary = value;
                }
            }
            
            protected Vmomi.Network.Summary mSummary;
            /// <summary>Serialization Constructor</summary>
            public NetworkInfo()
            {
            }
        }
        
        
        
        /// <summary>
        /// A plain string. The setter does no parsing or format check, and the field starts null.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("serverIp")]
        public string ServerIp
        {
            get
            {
                return mServerIp;
            }
            
            set
            {
                mServerIp = value;
            }
        }
        
        /// <summary>
        /// Nullable, so null (no value given) stays distinct from false. It is tagged version7,
        /// later than the class's version1.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("inDasCluster")]
        public System.Nullable<bool> InDasCluster
        {
            get
            {
                return mInDasCluster;
            }
            
            set
            {
                mInDasCluster = value;
            }
        }
        
        /// <summary>
        /// The only ConnectInfo property not tagged Optional.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("host")]
        public Vmomi.Host.Summary Host
        {
            get
            {
                return mHost;
            }
            
            set
            {
                mHost = value;
            }
        }
        
        /// <summary>
        /// Uses Vm.SummaryArray rather than a nested list type. The reference is stored as given,
        /// so a later Append on the caller's list also shows up here.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vm")]
        public Vmomi.Vm.SummaryArray Vm
        {
            get
            {
                return mVm;
            }
            
            set
            {
                mVm = value;
            }
        }
        
        /// <summary>
        /// Same three-state pattern as InDasCluster: null, true or false.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("vimAccountNameRequired")]
        public System.Nullable<bool> VimAccountNameRequired
        {
            get
            {
                return mVimAccountNameRequired;
            }
            
            set
            {
                mVimAccountNameRequired = value;
            }
        }
        
        /// <summary>
        /// Three-state like the other flags. Test HasValue before reading Value, because reading
        /// Value on null throws InvalidOperationException.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("clusterSupported")]
        public System.Nullable<bool> ClusterSupported
        {
            get
            {
                return mClusterSupported;
            }
            
            set
            {
                mClusterSupported = value;
            }
        }
        
        /// <summary>
        /// A NetworkInfo[] can be assigned directly through NetworkInfoArray's implicit operator,
        /// for example info.Network = new NetworkInfo[] { n1, n2 };
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("network")]
        public Vmomi.Host.ConnectInfo.NetworkInfoArray Network
        {
            get
            {
                return mNetwork;
            }
            
            set
            {
                mNetwork = value;
            }
        }
        
        /// <summary>
        /// Holds DatastoreInfo entries and their two subclasses. Reading back a subclass field
        /// needs a type test on each entry.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("datastore")]
        public Vmomi.Host.ConnectInfo.DatastoreInfoArray Datastore
        {
            get
            {
                return mDatastore;
            }
            
            set
            {
                mDatastore = value;
            }
        }
        
        /// <summary>
        /// Holds the nested ConnectInfo.LicenseInfo, not the licence-manager type with the same
        /// short name, and is tagged version5.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.FilteredAsAttribute("license")]
        public Vmomi.Host.ConnectInfo.LicenseInfo License
        {
            get
            {
                return mLicense;
            }
            
            set
            {
                mLicense = value;
            }
        }
        
        /// <summary>
        /// Carries the latest version tag in this class, version10.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("capability")]
        public Vmomi.Host.Capability Capability
        {
            get
            {
                return mCapability;
            }
            
            set
            {
                mCapability = value;
            }
        }
        
        
        /// <summary>
        /// Each field backs one property. Only the three nullable flags have initialisers, and
        /// default(bool?) is null, so they start exactly as an uninitialised field would.
        /// </summary>
        protected string mServerIp;
        protected System.Nullable<bool> mInDasCluster = default(System.Nullable<bool>);
        protected Vmomi.Host.Summary mHost;
        protected Vmomi.Vm.SummaryArray mVm;
        protected System.Nullable<bool> mVimAccountNameRequired = default(System.Nullable<bool>);
        protected System.Nullable<bool> mClusterSupported = default(System.Nullable<bool>);
        protected Vmomi.Host.ConnectInfo.NetworkInfoArray mNetwork;
        protected Vmomi.Host.ConnectInfo.DatastoreInfoArray mDatastore;
        protected Vmomi.Host.ConnectInfo.LicenseInfo mLicense;
        protected Vmomi.Host.Capability mCapability;
    }
}
