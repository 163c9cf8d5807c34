namespace Sms.Provider {
    using System;
    using System.Collections;
    using System.Runtime.Remoting;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    using Vmomi;
    using Sms.List;
    using Sms;
    using Sms.Storage;
    using Vim;
    using Sms.Query;
    
    /// <summary>
    /// Provider
    /// The managed object type :Provider.
    /// </summary>
    /// <remarks>
    /// This is the base managed object type definition.
    /// </remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class Provider : VirtualInfrastructure.ManagedObject {
        
        /// <summary>
        /// The call requires the StorageViews.View privilege. Without it the server rejects the
        /// call, and InvokeMethod surfaces the failure.
        /// </summary>
        [RequiresPrivilege(name="StorageViews.View")]
        public ProviderInfo QueryProviderInfo() {
            // An empty argument array, because the remote method takes no parameters. Adding
            // entries here would no longer match its signature.
            object[] _params = new object[]{};
            // The method is identified by its metadata entry rather than by a string. The untyped
            // result is then cast to ProviderInfo, so a subtype such as VasaProviderInfo can come
            // back and be downcast by the caller.
            object _result = base.InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.Provider.QueryProviderInfo, _params);
            return ((ProviderInfo)(_result));
        }
        
        /// <summary>
        /// The asynchronous form of the same remote method. It needs the same privilege and takes
        /// the same empty arguments.
        /// </summary>
        [RequiresPrivilege(name="StorageViews.View")]
        [Async()]
        public VirtualInfrastructure.MethodInvocation QueryProviderInfo(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[]{};
            // Returns at once with a MethodInvocation handle. The result is delivered to handler h
            // instead of being returned, so the caller must not expect a ProviderInfo from this
            // overload.
            return base.InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.Provider.QueryProviderInfo, _params);
        }
        
        /// <summary>
        /// No description is yet available for the method :Provider
        /// </summary>
        protected internal Provider() {
        }
    }
    
    /// <summary>
    /// ProviderArray
    /// Implements a strongly-typed List
    /// of instances of type :Provider.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProviderArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :ProviderArray
        /// </summary>
        public ProviderArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderArray
        /// </summary>
        public ProviderArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderArray
        /// </summary>
        public ProviderArray(
                Provider[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderArray
        /// </summary>
        public static implicit operator ProviderArray(
                Provider[] rhs) {
            // Wraps a plain Provider array. Null handling belongs to the ArrayObject constructor.
            return new ProviderArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new Provider this[int index] {
            get {
                // Casts to Provider. Since VasaProvider derives from Provider, elements of that
                // subtype are returned typed as the base and need a further cast.
                return ((Provider)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the ProviderArray.
        /// </summary>
        public void Append(Provider item) {
            base.Append(((Provider)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the ProviderArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, Provider val) {
            base.Insert(index, ((Provider)(val)));
        }
        
        /// <summary>
        /// Removes a value from the ProviderArray.
        /// </summary>
        public void Remove(Provider item) {
            base.Remove(((Provider)(item)));
        }
    }

    /// <summary>
    /// ProviderInfo
    /// The data object type :ProviderInfo.
    /// </summary>
    /// <remarks>Provides basic information about a service provider</remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class ProviderInfo : Vmomi.DynamicData {

        /// <summary>
        /// No description is yet available for the field :uid
        /// </summary>
        protected string mUid = "";
        
        /// <summary>
        /// No description is yet available for the field :name
        /// </summary>
        protected string mName = "";
        
        /// <summary>
        /// No description is yet available for the field :description
        /// </summary>
        protected string mDescription = null;
        
        /// <summary>
        /// No description is yet available for the field :version
        /// </summary>
        protected string mVersion = null;
        
        /// <summary>
        /// ProviderInfo
        /// Factory method for creating instances of type :ProviderInfo.
        /// </summary>
        public static ProviderInfo NewInstance() {
            // Created through the data-object factory like every other data type here. Direct
            // construction would bypass whatever setup that factory performs.
            return (ProviderInfo)VirtualInfrastructure.DataObject.New(typeof(ProviderInfo));
        }
        
        /// <summary>
        /// The wire name "uid". Uid and Name are required, so they default to empty strings, while
        /// the optional Description and Version default to null.
        /// </summary>
        [FilteredAs(name="uid")]
        public System.String Uid {
            get {
                return this.mUid;
            }
            set {
                this.mUid = value;
            }
        }
        
        /// <summary>
        /// Required on the wire. It is an empty string, not null, when never assigned.
        /// </summary>
        [FilteredAs(name="name")]
        public System.String Name {
            get {
                return this.mName;
            }
            set {
                this.mName = value;
            }
        }
        
        /// <summary>
        /// Marked optional, so null means "not supplied". Callers reading it must allow for null.
        /// </summary>
        [FilteredAs(name="description")]
        [Optional()]
        public System.String Description {
            get {
                return this.mDescription;
            }
            set {
                this.mDescription = value;
            }
        }
        
        /// <summary>
        /// Optional like Description, and null when the provider reports no version.
        /// </summary>
        [Optional()]
        [FilteredAs(name="version")]
        public System.String Version {
            get {
                return this.mVersion;
            }
            set {
                this.mVersion = value;
            }
        }
    }
    
    /// <summary>
    /// ProviderInfoArray
    /// Implements a strongly-typed List
    /// of instances of type :ProviderInfo.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProviderInfoArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :ProviderInfoArray
        /// </summary>
        public ProviderInfoArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderInfoArray
        /// </summary>
        public ProviderInfoArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderInfoArray
        /// </summary>
        public ProviderInfoArray(
                ProviderInfo[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderInfoArray
        /// </summary>
        public static implicit operator ProviderInfoArray(
                ProviderInfo[] rhs) {
            return new ProviderInfoArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new ProviderInfo this[int index] {
            get {
                // The cast accepts ProviderInfo and any subtype, including VasaProviderInfo.
                return ((ProviderInfo)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the ProviderInfoArray.
        /// </summary>
        public void Append(ProviderInfo item) {
            base.Append(((ProviderInfo)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the ProviderInfoArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, ProviderInfo val) {
            base.Insert(index, ((ProviderInfo)(val)));
        }
        
        /// <summary>
        /// Removes a value from the ProviderInfoArray.
        /// </summary>
        public void Remove(ProviderInfo item) {
            base.Remove(((ProviderInfo)(item)));
        }
    }
    
    /// <summary>
    /// ProviderSpec
    /// The data object type :ProviderSpec.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class ProviderSpec : Vmomi.DynamicData {
        
        /// <summary>
        /// Required, so it starts as an empty string. Description below is optional and starts as
        /// null. Subclasses inherit both rules.
        /// </summary>
        protected string mName = "";
        
        protected string mDescription = null;
        
        /// <summary>
        /// ProviderSpec
        /// Factory method for creating instances of type :ProviderSpec.
        /// </summary>
        public static ProviderSpec NewInstance() {
            // Built through the factory so the same creation path is used as for every other data
            // type here.
            return (ProviderSpec)VirtualInfrastructure.DataObject.New(typeof(ProviderSpec));
        }
        
        /// <summary>
        /// The wire name "name". Keep the string stable even if the C# property is renamed.
        /// </summary>
        [FilteredAs(name="name")]
        public System.String Name {
            get {
                return this.mName;
            }
            set {
                this.mName = value;
            }
        }
        
        /// <summary>
        /// Optional. Leaving it null omits the description rather than sending an empty one.
        /// </summary>
        [FilteredAs(name="description")]
        [Optional()]
        public System.String Description {
            get {
                return this.mDescription;
            }
            set {
                this.mDescription = value;
            }
        }
    }
    
    /// <summary>
    /// ProviderSpecArray
    /// Implements a strongly-typed List
    /// of instances of type :ProviderSpec.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProviderSpecArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :ProviderSpecArray
        /// </summary>
        public ProviderSpecArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderSpecArray
        /// </summary>
        public ProviderSpecArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderSpecArray
        /// </summary>
        public ProviderSpecArray(
                ProviderSpec[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :ProviderSpecArray
        /// </summary>
        public static implicit operator ProviderSpecArray(
                ProviderSpec[] rhs) {
            return new ProviderSpecArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new ProviderSpec this[int index] {
            get {
                return ((ProviderSpec)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the ProviderSpecArray.
        /// </summary>
        public void Append(ProviderSpec item) {
            base.Append(((ProviderSpec)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the ProviderSpecArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, ProviderSpec val) {
            base.Insert(index, ((ProviderSpec)(val)));
        }
        
        /// <summary>
        /// Removes a value from the ProviderSpecArray.
        /// </summary>
        public void Remove(ProviderSpec item) {
            base.Remove(((ProviderSpec)(item)));
        }
    }

    /// <summary>
    /// VasaProvider
    /// The managed object type :VasaProvider.
    /// </summary>
    /// <remarks>Used to represent an external or client storage provider</remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class VasaProvider : Provider {
        
        /// <summary>
        /// Sync needs only the StorageViews.View privilege, the same as reading provider info.
        /// </summary>
        [RequiresPrivilege(name="StorageViews.View")]
        public Task Sync([Optional()] string arrayId) {
            // A null arrayId is still placed in the argument array, so the argument count always
            // stays at one.
            object[] _params = new object[]{arrayId};
            object _result = base.InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Sync, _params);
            // Returns a Task object that represents the remote operation. The sync itself is not
            // finished when this call returns.
            return ((Task)(_result));
        }
        
        /// <summary>
        /// The asynchronous overload of Sync. It carries the same privilege and optional arrayId,
        /// and hands its outcome to handler h.
        /// </summary>
        [RequiresPrivilege(name="StorageViews.View")]
        [Async()]
        public VirtualInfrastructure.MethodInvocation Sync([Optional()] string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[]{arrayId};
            // Uses the same method metadata as the blocking overload, so both reach one remote
            // method.
            return base.InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Sync, _params);
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProvider
        /// </summary>
        protected internal VasaProvider() {
        }
    }
    
    /// <summary>
    /// VasaProviderArray
    /// Implements a strongly-typed List
    /// of instances of type :VasaProvider.
    /// </summary>
    [System.SerializableAttribute()]
    public class VasaProviderArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderArray
        /// </summary>
        public VasaProviderArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderArray
        /// </summary>
        public VasaProviderArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderArray
        /// </summary>
        public VasaProviderArray(
                VasaProvider[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderArray
        /// </summary>
        public static implicit operator VasaProviderArray(
                VasaProvider[] rhs) {
            // Wraps a plain VasaProvider array. Null handling belongs to the base constructor.
            return new VasaProviderArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new VasaProvider this[int index] {
            get {
                // Casts to VasaProvider. A plain Provider placed in the collection through the
                // untyped base would throw InvalidCastException here.
                return ((VasaProvider)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the VasaProviderArray.
        /// </summary>
        public void Append(VasaProvider item) {
            base.Append(((VasaProvider)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the VasaProviderArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, VasaProvider val) {
            base.Insert(index, ((VasaProvider)(val)));
        }
        
        /// <summary>
        /// Removes a value from the VasaProviderArray.
        /// </summary>
        public void Remove(VasaProvider item) {
            base.Remove(((VasaProvider)(item)));
        }
    }
    /// <summary>
    /// VasaProviderInfo
    /// The data object type :VasaProviderInfo.
    /// </summary>
    /// <remarks>Provides basic information about an storage vendor provider</remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class VasaProviderInfo : ProviderInfo {
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderInfo
        /// </summary>
        [System.SerializableAttribute()]
        public enum VasaProviderStatus {
            
            /// <summary>
            /// No description is yet available for the value :Online
            /// </summary>
            Online,
            
            /// <summary>
            /// No description is yet available for the value :Offline
            /// </summary>
            Offline,
            
            /// <summary>
            /// No description is yet available for the value :SyncError
            /// </summary>
            SyncError,
            
            /// <summary>
            /// No description is yet available for the value :Unknown
            /// </summary>
            Unknown
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderInfo
        /// </summary>
        [System.SerializableAttribute()]
        public enum VasaProviderProfile {
            
            /// <summary>
            /// No description is yet available for the value :BlockDevice
            /// </summary>
            BlockDevice,
            
            /// <summary>
            /// No description is yet available for the value :FileSystem
            /// </summary>
            FileSystem,
            
            /// <summary>
            /// No description is yet available for the value :Capability
            /// </summary>
            Capability
        }
        
        /// <summary>
        /// No description is yet available for the field :url
        /// </summary>
        protected string mUrl = "";
        
        /// <summary>
        /// No description is yet available for the field :certificate
        /// </summary>
        protected string mCertificate = null;

        /// <summary>
        /// No description is yet available for the field :status
        /// </summary>
        protected string mStatus = null;

        /// <summary>
        /// No description is yet available for the field :vasaVersion
        /// </summary>
        protected string mVasaVersion = null;

        /// <summary>
        /// No description is yet available for the field :namespace
        /// </summary>
        protected string mNamespace = null;
        
        /// <summary>
        /// No description is yet available for the field :lastSyncTime
        /// </summary>
        protected string mLastSyncTime = null;
        
        /// <summary>
        /// No description is yet available for the field :supportedVendorModelMapping
        /// </summary>
        protected VasaProviderInfo.SupportedVendorModelMappingArray mSupportedVendorModelMapping_ = null;
        
        /// <summary>
        /// One vendor/model pair a provider reports support for. Both parts are optional and
        /// default to null.
        /// </summary>
        [Serializable()]
        [VmodlVersion(version="sms.version.version1")]
        public class SupportedVendorModelMapping : Vmomi.DynamicData {
            
            /// <summary>
            /// Null when the provider reports no vendor for this mapping entry.
            /// </summary>
            protected string mVendorId = null;
            
            /// <summary>
            /// Null when the provider reports no model for this mapping entry.
            /// </summary>
            protected string mModelId = null;
            
            /// <summary>
            /// SupportedVendorModelMapping
            /// Factory method for creating instances of type :SupportedVendorModelMapping.
            /// </summary>
            public static SupportedVendorModelMapping NewInstance() {
                // The nested type is named through its enclosing class, so the factory receives
                // the correct nested Type.
                return (SupportedVendorModelMapping)VirtualInfrastructure.DataObject.New(typeof(VasaProviderInfo.SupportedVendorModelMapping));
            }
            
            /// <summary>
            /// The wire name "vendorId". It is optional, so readers must handle null.
            /// </summary>
            [FilteredAs(name="vendorId")]
            [Optional()]
            public System.String VendorId {
                get {
                    return this.mVendorId;
                }
                set {
                    this.mVendorId = value;
                }
            }
            
            /// <summary>
            /// The wire name "modelId". It is optional, so readers must handle null.
            /// </summary>
            [Optional()]
            [FilteredAs(name="modelId")]
            public System.String ModelId {
                get {
                    return this.mModelId;
                }
                set {
                    this.mModelId = value;
                }
            }
        }
        
        /// <summary>
        /// No description is yet available for the method :SupportedVendorModelMappingArray
        /// </summary>
        [System.SerializableAttribute()]
        public class SupportedVendorModelMappingArray : VirtualInfrastructure.ArrayObject {

            /// <summary>
            /// No description is yet available for the method :SupportedVendorModelMappingArray
            /// </summary>
            public SupportedVendorModelMappingArray(
            ) :
                base() {
            }

            /// <summary>
            /// No description is yet available for the method :SupportedVendorModelMappingArray
            /// </summary>
            public SupportedVendorModelMappingArray(
                    System.Int32 capacity) :
                base(capacity) {
            }

            /// <summary>
            /// No description is yet available for the method :SupportedVendorModelMappingArray
            /// </summary>
            public SupportedVendorModelMappingArray(
                    SupportedVendorModelMapping[] c) : 
                base(c) {
            }

            /// <summary>
            /// No description is yet available for the method :SupportedVendorModelMappingArray
            /// </summary>
            public static implicit operator SupportedVendorModelMappingArray(
                    SupportedVendorModelMapping[] rhs) {
                // Wraps a plain array of mappings. Null handling belongs to the base constructor.
                return new SupportedVendorModelMappingArray(rhs);
            }

            /// <summary>
            /// Add an IList interface to the collection
            /// to allow for direct indexing.
            /// </summary>
            public new SupportedVendorModelMapping this[int index] {
                get {
                    // Casts to the nested mapping type. Any other element type throws
                    // InvalidCastException.
                    return ((SupportedVendorModelMapping)(this.GetElement(index)));
                }
            }

            /// <summary>
            /// Adds a value to the end of the SupportedVendorModelMappingArray.
            /// </summary>
            public void Append(SupportedVendorModelMapping item) {
                base.Append(((SupportedVendorModelMapping)(item)));
            }

            /// <summary>
            /// Inserts a value into the SupportedVendorModelMappingArray at the specified index.
            /// </summary>
            public void Insert(System.Int32 index, SupportedVendorModelMapping val) {
                base.Insert(index, ((SupportedVendorModelMapping)(val)));
            }

            /// <summary>
            /// Removes a value from the SupportedVendorModelMappingArray.
            /// </summary>
            public void Remove(SupportedVendorModelMapping item) {
                base.Remove(((SupportedVendorModelMapping)(item)));
            }
        }
        
        /// <summary>
        /// VasaProviderStatusArray
        /// Implements a strongly-typed List
        /// of instances of type :VasaProviderInfo.VasaProviderStatus.
        /// </summary>
        [System.SerializableAttribute()]
        public class VasaProviderStatusArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderStatusArray
            /// </summary>
            public VasaProviderStatusArray(
                    ) : 
                    base() {
            }
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderStatusArray
            /// </summary>
            public VasaProviderStatusArray(
                    System.Int32 capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderStatusArray
            /// </summary>
            public VasaProviderStatusArray(
                    VasaProviderStatus[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderStatusArray
            /// </summary>
            public static implicit operator VasaProviderStatusArray(
                    VasaProviderStatus[] rhs) {
                // A typed wrapper around enum values. Note that Status on this class is a string,
                // so the two are not interchangeable without conversion.
                return new VasaProviderStatusArray(rhs);
            }
            
            /// <summary>
            /// Add an IList interface to the collection
            /// to allow for direct indexing.
            /// </summary>
            public new VasaProviderStatus this[int index] {
                get {
                    // The stored element is unboxed to the enum. A boxed value of any other type
                    // makes this cast throw.
                    return ((VasaProviderStatus)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Adds a value to the end of the VasaProviderStatusArray.
            /// </summary>
            public void Append(VasaProviderStatus item) {
                base.Append(((VasaProviderStatus)(item)));
            }
            
            /// <summary>
            /// Inserts a value into the VasaProviderStatusArray at the specified index.
            /// </summary>
            public void Insert(System.Int32 index, VasaProviderStatus val) {
                base.Insert(index, ((VasaProviderStatus)(val)));
            }
            
            /// <summary>
            /// Removes a value from the VasaProviderStatusArray.
            /// </summary>
            public void Remove(VasaProviderStatus item) {
                base.Remove(((VasaProviderStatus)(item)));
            }
        }
        
        /// <summary>
        /// VasaProviderProfileArray
        /// Implements a strongly-typed List
        /// of instances of type :VasaProviderInfo.VasaProviderProfile.
        /// </summary>
        [System.SerializableAttribute()]
        public class VasaProviderProfileArray : VirtualInfrastructure.ArrayObject {
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderProfileArray
            /// </summary>
            public VasaProviderProfileArray(
                    ) : 
                    base() {
            }
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderProfileArray
            /// </summary>
            public VasaProviderProfileArray(
                    System.Int32 capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderProfileArray
            /// </summary>
            public VasaProviderProfileArray(
                    VasaProviderProfile[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// No description is yet available for the method :VasaProviderProfileArray
            /// </summary>
            public static implicit operator VasaProviderProfileArray(
                    VasaProviderProfile[] rhs) {
                // A typed wrapper around profile enum values. SupportedProfile and
                // SupportedProviderProfile are string arrays, not this type.
                return new VasaProviderProfileArray(rhs);
            }
            
            /// <summary>
            /// Add an IList interface to the collection
            /// to allow for direct indexing.
            /// </summary>
            public new VasaProviderProfile this[int index] {
                get {
                    // Unboxes to VasaProviderProfile. A boxed element of another type throws on
                    // this cast.
                    return ((VasaProviderProfile)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Adds a value to the end of the VasaProviderProfileArray.
            /// </summary>
            public void Append(VasaProviderProfile item) {
                base.Append(((VasaProviderProfile)(item)));
            }
            
            /// <summary>
            /// Inserts a value into the VasaProviderProfileArray at the specified index.
            /// </summary>
            public void Insert(System.Int32 index, VasaProviderProfile val) {
                base.Insert(index, ((VasaProviderProfile)(val)));
            }
            
            /// <summary>
            /// Removes a value from the VasaProviderProfileArray.
            /// </summary>
            public void Remove(VasaProviderProfile item) {
                base.Remove(((VasaProviderProfile)(item)));
            }
        }
        
        /// <summary>
        /// No description is yet available for the field :supportedProfile
        /// </summary>
        protected StringArray mSupportedProfile = null;

        /// <summary>
        /// Describes one storage array linked to the provider. It is marked version4, a later
        /// version than the version2 class that contains it.
        /// </summary>
        [Serializable()]
        [VmodlVersion(version="sms.version.version4")]
        public class RelatedStorageArray : Vmomi.DynamicData {

            /// <summary>
            /// Required, so it defaults to an empty string rather than null.
            /// </summary>
            protected string mArrayId = "";

            /// <summary>
            /// Both flags are value types and not optional, so they are always sent and read false
            /// until assigned.
            /// </summary>
            protected bool mActive = false;

            protected bool mManageable = false;

            /// <summary>
            /// Not optional, so the value is always sent. When nothing assigns it, -1 is what goes
            /// out. Callers should set it explicitly whenever -1 is not the intended value.
            /// </summary>
            protected int mPriority = -1;

            /// <summary>
            /// RelatedStorageArray
            /// Factory method for creating instances of type :RelatedStorageArray.
            /// </summary>
            public static RelatedStorageArray NewInstance() {
                // Passes the nested type through the factory, matching the pattern used for the
                // other nested data types.
                return (RelatedStorageArray)VirtualInfrastructure.DataObject.New(typeof(VasaProviderInfo.RelatedStorageArray));
            }

            /// <summary>
            /// The wire name "arrayId". It is required, and is an empty string when never set.
            /// </summary>
            [FilteredAs(name="arrayId")]
            public System.String ArrayId {
                get {
                    return this.mArrayId;
                }
                set {
                    this.mArrayId = value;
                }
            }

            [FilteredAs(name="active")]
            public System.Boolean Active {
                get {
                    return this.mActive;
                }
                set {
                    this.mActive = value;
                }
            }

            [FilteredAs(name="manageable")]
            public System.Boolean Manageable {
                get {
                    return this.mManageable;
                }
                set {
                    this.mManageable = value;
                }
            }

            /// <summary>
            /// The wire name "priority". The wire and C# types are both Int32, and the -1 default
            /// applies until a value is assigned.
            /// </summary>
            [FilteredAs(name="priority")]
            public System.Int32 Priority {
                get {
                    return this.mPriority;
                }
                set {
                    this.mPriority = value;
                }
            }
        }

        [Serializable()]
        public class RelatedStorageArrayArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// A collection of the nested RelatedStorageArray items, with the same typed access as
            /// the other arrays.
            /// </summary>
            public RelatedStorageArrayArray() :
                base() {
            }

            /// <summary>
            /// No description is yet available for the method :RelatedStorageArrayArray
            /// </summary>
            public RelatedStorageArrayArray(
                    System.Int32 capacity) :
                base(capacity) {
            }

            /// <summary>
            /// No description is yet available for the method :RelatedStorageArrayArray
            /// </summary>
            public RelatedStorageArrayArray(
                    RelatedStorageArray[] c) :
                base(c) {
            }

            /// <summary>
            /// No description is yet available for the method :RelatedStorageArrayArray
            /// </summary>
            public static implicit operator RelatedStorageArrayArray(
                    RelatedStorageArray[] rhs) {
                // Wraps a plain array of related arrays. Null handling belongs to the base
                // constructor.
                return new RelatedStorageArrayArray(rhs);
            }

            /// <summary>
            /// Add an IList interface to the collection
            /// to allow for direct indexing.
            /// </summary>
            public new RelatedStorageArray this[int index] {
                get {
                    // Casts to the nested RelatedStorageArray type. The name refers to the nested
                    // class, not to the RelatedStorageArray_ property.
                    return ((RelatedStorageArray)(this.GetElement(index)));
                }
            }
            /// <summary>
            /// Adds a value to the end of the RelatedStorageArrayArray.
            /// </summary>
            public void Append(RelatedStorageArray item) {
                base.Append(((RelatedStorageArray)(item)));
            }

            /// <summary>
            /// Inserts a value into the RelatedStorageArrayArray at the specified index.
            /// </summary>
            public void Insert(System.Int32 index, RelatedStorageArray val) {
                base.Insert(index, ((RelatedStorageArray)(val)));
            }

            /// <summary>
            /// Removes a value from the RelatedStorageArrayArray.
            /// </summary>
            public void Remove(RelatedStorageArray item) {
                base.Remove(((RelatedStorageArray)(item)));
            }

        }
        
        /// <summary>
        /// No description is yet available for the field :supportedProviderProfile
        /// </summary>
        protected StringArray mSupportedProviderProfile = null;
        
        /// <summary>
        /// No description is yet available for the field :relatedStorageArray
        /// </summary>
        protected VasaProviderInfo.RelatedStorageArrayArray mRelatedStorageArray_ = null;

        /// <summary>
        /// No description is yet available for the field :providerId
        /// </summary>
        protected string mProviderId = null;
        
        /// <summary>
        /// VasaProviderInfo
        /// Factory method for creating instances of type :VasaProviderInfo.
        /// </summary>
        public static VasaProviderInfo NewInstance() {
            // Created through the factory so that the inherited ProviderInfo fields get the same
            // defaults: Uid and Name empty, and the optional ones null.
            return (VasaProviderInfo)VirtualInfrastructure.DataObject.New(typeof(VasaProviderInfo));
        }
        
        /// <summary>
        /// Required here, unlike the optional fields that follow, so it defaults to an empty
        /// string.
        /// </summary>
        [FilteredAs(name="url")]
        public System.String Url {
            get {
                return this.mUrl;
            }
            set {
                this.mUrl = value;
            }
        }
        
        /// <summary>
        /// Optional, and null when no certificate is reported.
        /// </summary>
        [Optional()]
        [FilteredAs(name="certificate")]
        public System.String Certificate {
            get {
                return this.mCertificate;
            }
            set {
                this.mCertificate = value;
            }
        }
        
        /// <summary>
        /// Kept as a string rather than as VasaProviderStatus. Comparing it with the enum needs a
        /// conversion, and it is null when absent.
        /// </summary>
        [Optional()]
        [FilteredAs(name="status")]
        public System.String Status {
            get {
                return this.mStatus;
            }
            set {
                this.mStatus = value;
            }
        }

        /// <summary>
        /// Optional and held as free text. Nothing in this class parses it.
        /// </summary>
        [FilteredAs(name="vasaVersion")]
        [Optional()]
        public System.String VasaVersion {
            get {
                return this.mVasaVersion;
            }
            set {
                this.mVasaVersion = value;
            }
        }

        /// <summary>
        /// The wire name "namespace". The C# property is Namespace because namespace is a keyword.
        /// </summary>
        [Optional()]
        [FilteredAs(name="namespace")]
        public System.String Namespace {
            get {
                return this.mNamespace;
            }
            set {
                this.mNamespace = value;
            }
        }
        
        /// <summary>
        /// A string rather than a DateTime, so parsing is left to the caller. It is null when no
        /// sync time is reported.
        /// </summary>
        [Optional()]
        [FilteredAs(name="lastSyncTime")]
        public System.String LastSyncTime {
            get {
                return this.mLastSyncTime;
            }
            set {
                this.mLastSyncTime = value;
            }
        }
        
        /// <summary>
        /// The trailing underscore is required because C# forbids a member named the same as the
        /// nested SupportedVendorModelMapping class. The wire name stays without it.
        /// </summary>
        [Optional()]
        [FilteredAs(name="supportedVendorModelMapping")]
        public VasaProviderInfo.SupportedVendorModelMappingArray SupportedVendorModelMapping_  {
            get {
                return this.mSupportedVendorModelMapping_;
            }
            set {
                this.mSupportedVendorModelMapping_ = value;
            }
        }
        
        /// <summary>
        /// A string array, not VasaProviderProfileArray. Values arrive as text and must be
        /// converted to the enum where that is needed.
        /// </summary>
        [Optional()]
        [FilteredAs(name="supportedProfile")]
        public StringArray SupportedProfile {
            get {
                return this.mSupportedProfile;
            }
            set {
                this.mSupportedProfile = value;
            }
        }
        
        /// <summary>
        /// Added in version4. Against a peer speaking only version2, expect it to be null.
        /// </summary>
        [Optional()]
        [FilteredAs(name="supportedProviderProfile")]
        [VmodlVersion(version="sms.version.version4")]
        public StringArray SupportedProviderProfile {
            get {
                return this.mSupportedProviderProfile;
            }
            set {
                this.mSupportedProviderProfile = value;
            }
        }
        
        /// <summary>
        /// The underscore avoids a clash with the nested RelatedStorageArray class. The field is
        /// version4 and optional, so it is null when absent.
        /// </summary>
        [FilteredAs(name="relatedStorageArray")]
        [VmodlVersion(version="sms.version.version4")]
        [Optional()]
        public VasaProviderInfo.RelatedStorageArrayArray RelatedStorageArray_ {
            get {
                return this.mRelatedStorageArray_;
            }
            set {
                this.mRelatedStorageArray_ = value;
            }
        }
        
        /// <summary>
        /// Added in version4 and optional. It is separate from the inherited Uid, and either may be
        /// set without the other.
        /// </summary>
        [FilteredAs(name="providerId")]
        [VmodlVersion(version="sms.version.version4")]
        [Optional()]
        public System.String ProviderId {
            get {
                return this.mProviderId;
            }
            set {
                this.mProviderId = value;
            }
        }
    }
    
    /// <summary>
    /// VasaProviderInfoArray
    /// Implements a strongly-typed List
    /// of instances of type :VasaProviderInfo.
    /// </summary>
    [System.SerializableAttribute()]
    public class VasaProviderInfoArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderInfoArray
        /// </summary>
        public VasaProviderInfoArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderInfoArray
        /// </summary>
        public VasaProviderInfoArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderInfoArray
        /// </summary>
        public VasaProviderInfoArray(
                VasaProviderInfo[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderInfoArray
        /// </summary>
        public static implicit operator VasaProviderInfoArray(
                VasaProviderInfo[] rhs) {
            // Wraps a plain VasaProviderInfo array. Null handling belongs to the base constructor.
            return new VasaProviderInfoArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new VasaProviderInfo this[int index] {
            get {
                // Casts to VasaProviderInfo. A plain ProviderInfo element in the collection throws
                // on this cast.
                return ((VasaProviderInfo)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the VasaProviderInfoArray.
        /// </summary>
        public void Append(VasaProviderInfo item) {
            base.Append(((VasaProviderInfo)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the VasaProviderInfoArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, VasaProviderInfo val) {
            base.Insert(index, ((VasaProviderInfo)(val)));
        }
        
        /// <summary>
        /// Removes a value from the VasaProviderInfoArray.
        /// </summary>
        public void Remove(VasaProviderInfo item) {
            base.Remove(((VasaProviderInfo)(item)));
        }
    }
    
    /// <summary>
    /// VasaProviderSpec
    /// The data object type :VasaProviderSpec.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class VasaProviderSpec : ProviderSpec {
        
        /// <summary>
        /// The registration spec extends ProviderSpec. Username, Password and Url are required and
        /// default to empty strings, while Certificate is optional and defaults to null.
        /// </summary>
        protected string mUsername = "";
        
        /// <summary>
        /// Held as an ordinary string field and serialized like any other property of this class.
        /// </summary>
        protected string mPassword = "";
        
        /// <summary>
        /// Required, so it defaults to an empty string. It has the same wire name as
        /// VasaProviderInfo.Url but is a separate field.
        /// </summary>
        protected string mUrl = "";
        
        /// <summary>
        /// Optional. When it is null, no certificate is sent with the spec.
        /// </summary>
        protected string mCertificate = null;
        
        /// <summary>
        /// VasaProviderSpec
        /// Factory method for creating instances of type :VasaProviderSpec.
        /// </summary>
        public static VasaProviderSpec NewInstance() {
            // Goes through the factory so the inherited Name and Description get their defaults as
            // well.
            return (VasaProviderSpec)VirtualInfrastructure.DataObject.New(typeof(VasaProviderSpec));
        }
        
        /// <summary>
        /// The wire name "username". It is required, and is an empty string when never set.
        /// </summary>
        [FilteredAs(name="username")]
        public System.String Username {
            get {
                return this.mUsername;
            }
            set {
                this.mUsername = value;
            }
        }
        
        /// <summary>
        /// The wire name "password". It is required, and is an empty string when never set.
        /// </summary>
        [FilteredAs(name="password")]
        public System.String Password {
            get {
                return this.mPassword;
            }
            set {
                this.mPassword = value;
            }
        }
        
        [FilteredAs(name="url")]
        public System.String Url {
            get {
                return this.mUrl;
            }
            set {
                this.mUrl = value;
            }
        }
        
        /// <summary>
        /// The wire name "certificate". It is optional, so null omits it.
        /// </summary>
        [Optional()]
        [FilteredAs(name="certificate")]
        public System.String Certificate {
            get {
                return this.mCertificate;
            }
            set {
                this.mCertificate = value;
            }
        }
    }
    
    /// <summary>
    /// VasaProviderSpecArray
    /// Implements a strongly-typed List
    /// of instances of type :VasaProviderSpec.
    /// </summary>
    [System.SerializableAttribute()]
    public class VasaProviderSpecArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderSpecArray
        /// </summary>
        public VasaProviderSpecArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderSpecArray
        /// </summary>
        public VasaProviderSpecArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderSpecArray
        /// </summary>
        public VasaProviderSpecArray(
                VasaProviderSpec[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :VasaProviderSpecArray
        /// </summary>
        public static implicit operator VasaProviderSpecArray(
                VasaProviderSpec[] rhs) {
            // Wraps a plain spec array. Null handling belongs to the base constructor.
            return new VasaProviderSpecArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new VasaProviderSpec this[int index] {
            get {
                // Casts to VasaProviderSpec. A plain ProviderSpec element throws on this cast.
                return ((VasaProviderSpec)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the VasaProviderSpecArray.
        /// </summary>
        public void Append(VasaProviderSpec item) {
            base.Append(((VasaProviderSpec)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the VasaProviderSpecArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, VasaProviderSpec val) {
            base.Insert(index, ((VasaProviderSpec)(val)));
        }
        
        /// <summary>
        /// Removes a value from the VasaProviderSpecArray.
        /// </summary>
        public void Remove(VasaProviderSpec item) {
            base.Remove(((VasaProviderSpec)(item)));
        }
    }
}
