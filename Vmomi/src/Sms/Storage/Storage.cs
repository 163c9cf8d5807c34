namespace Sms.Storage {
    using System;
    using System.Collections;
    using System.Runtime.Remoting;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    using Vmomi;
    using Sms.Provider;
    using Sms.List;
    using Sms;

    /// <summary>
    /// Two datastores treated as a pair. The names Datastore1 and Datastore2 carry position only,
    /// and nothing here compares or orders them.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version3")]
    public class DatastorePair : Vmomi.DynamicData {
        
        /// <summary>
        /// Not optional, yet it starts as null. A pair must have both sides assigned before it is
        /// sent.
        /// </summary>
        protected Vmomi.Datastore mDatastore1 = null;

        protected Vmomi.Datastore mDatastore2 = null;
        
        public static DatastorePair NewInstance() {
            // Built through the data-object factory like the other data types in this namespace.
            return ((DatastorePair)(VirtualInfrastructure.DataObject.New(typeof(DatastorePair))));
        }
        
        /// <summary>
        /// The wire name "datastore1". Swapping this name with "datastore2" would swap the two
        /// sides of every pair.
        /// </summary>
        [FilteredAs(name="datastore1")]
        public Vmomi.Datastore Datastore1 {
            get {
                return this.mDatastore1;
            }
            set {
                this.mDatastore1 = value;
            }
        }
       
        /// <summary>
        /// The wire name "datastore2". Keep it distinct from the first side.
        /// </summary>
        [FilteredAs(name="datastore2")]
        public Vmomi.Datastore Datastore2 {
            get {
                return this.mDatastore2;
            }
            set {
                this.mDatastore2 = value;
            }
        }
    }
    
    /// <summary>
    /// DatastorePairArray
    /// Implements a strongly-typed List
    /// of instances of type :Sms.Storage.DatastorePair.
    /// </summary>
    [System.SerializableAttribute()]
    public class DatastorePairArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :DatastorePairArray
        /// </summary>
        public DatastorePairArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :DatastorePairArray
        /// </summary>
        public DatastorePairArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :DatastorePairArray
        /// </summary>
        public DatastorePairArray(
                DatastorePair[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :DatastorePairArray
        /// </summary>
        public static implicit operator DatastorePairArray(
                DatastorePair[] rhs) {
            // Wraps a plain pair array. Null handling belongs to the base constructor.
            return new DatastorePairArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new DatastorePair this[int index] {
            get {
                // Casts each element to DatastorePair. Any other element type throws
                // InvalidCastException.
                return ((DatastorePair)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the DatastorePairArray.
        /// </summary>
        public void Append(DatastorePair item) {
            base.Append(((DatastorePair)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the DatastorePairArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, DatastorePair val) {
            base.Insert(index, ((DatastorePair)(val)));
        }
        
        /// <summary>
        /// Removes a value from the DatastorePairArray.
        /// </summary>
        public void Remove(DatastorePair item) {
            base.Remove(((DatastorePair)(item)));
        }
    }

    /// <summary>
    /// DrsMigrationCapabilityResult
    /// The data object type :DrsMigrationCapabilityResult.
    /// </summary>
    /// <remarks>Holds the DRS Migration Capability result</remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version3")]
    public class DrsMigrationCapabilityResult : Vmomi.DynamicData {
        
        /// <summary>
        /// Both lists are optional and start as null. An absent list therefore reads as null, not
        /// as an empty collection.
        /// </summary>
        protected DatastorePairArray mRecommendedDatastorePair = null;
        
        /// <summary>
        /// Null when no non-recommended pairs are reported. Check it for null before iterating.
        /// </summary>
        protected DatastorePairArray mNonRecommendedDatastorePair = null;
        
        /// <summary>
        /// DrsMigrationCapabilityResult
        /// Factory method for creating instances of type :DrsMigrationCapabilityResult.
        /// </summary>
        public static DrsMigrationCapabilityResult NewInstance() {
            // Created through the factory, leaving both pair lists null.
            return (DrsMigrationCapabilityResult)VirtualInfrastructure.DataObject.New(typeof(DrsMigrationCapabilityResult));
        }
        
        /// <summary>
        /// The wire name "recommendedDatastorePair". It is optional.
        /// </summary>
        [FilteredAs(name="recommendedDatastorePair")]
        [Optional()]
        public DatastorePairArray RecommendedDatastorePair {
            get {
                return this.mRecommendedDatastorePair;
            }
            set {
                this.mRecommendedDatastorePair = value;
            }
        }
        
        /// <summary>
        /// The wire name "nonRecommendedDatastorePair". It is optional.
        /// </summary>
        [FilteredAs(name="nonRecommendedDatastorePair")]
        [Optional()]
        public DatastorePairArray NonRecommendedDatastorePair {
            get {
                return this.mNonRecommendedDatastorePair;
            }
            set {
                this.mNonRecommendedDatastorePair = value;
            }
        }
    }
    
    /// <summary>
    /// DrsMigrationCapabilityResultArray
    /// Implements a strongly-typed List
    /// of instances of type :DrsMigrationCapabilityResult.
    /// </summary>
    [System.SerializableAttribute()]
    public class DrsMigrationCapabilityResultArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :DrsMigrationCapabilityResultArray
        /// </summary>
        public DrsMigrationCapabilityResultArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :DrsMigrationCapabilityResultArray
        /// </summary>
        public DrsMigrationCapabilityResultArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// No description is yet available for the method :DrsMigrationCapabilityResultArray
        /// </summary>
        public DrsMigrationCapabilityResultArray(
                DrsMigrationCapabilityResult[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :DrsMigrationCapabilityResultArray
        /// </summary>
        public static implicit operator DrsMigrationCapabilityResultArray(
                DrsMigrationCapabilityResult[] rhs) {
            // Wraps a plain result array. Null handling belongs to the base constructor.
            return new DrsMigrationCapabilityResultArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new DrsMigrationCapabilityResult this[int index] {
            get {
                // Casts to DrsMigrationCapabilityResult. Any other element type throws
                // InvalidCastException.
                return ((DrsMigrationCapabilityResult)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the DrsMigrationCapabilityResultArray.
        /// </summary>
        public void Append(DrsMigrationCapabilityResult item) {
            base.Append(((DrsMigrationCapabilityResult)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the DrsMigrationCapabilityResultArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, DrsMigrationCapabilityResult val) {
            base.Insert(index, ((DrsMigrationCapabilityResult)(val)));
        }
        
        /// <summary>
        /// Removes a value from the DrsMigrationCapabilityResultArray.
        /// </summary>
        public void Remove(DrsMigrationCapabilityResult item) {
            base.Remove(((DrsMigrationCapabilityResult)(item)));
        }
    }

    /// <summary>
    /// FileSystemInfo
    /// The data object type :FileSystemInfo.
    /// </summary>
    /// <remarks>Identifies a NAS file system</remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class FileSystemInfo : Vmomi.DynamicData {
        
        /// <summary>
        /// The server name and path are required and default to empty strings, while the address is
        /// optional and defaults to null.
        /// </summary>
        protected string mFileServerName = "";
        
        protected string mFileSystemPath = "";
        
        /// <summary>
        /// Null when no address is reported. The server name alone then identifies the file server.
        /// </summary>
        protected string mIpAddress = null;
        
        public static FileSystemInfo NewInstance() {
            // Created through the factory like the other data types in this namespace.
            return ((FileSystemInfo)(VirtualInfrastructure.DataObject.New(typeof(FileSystemInfo))));
        }
        
        [FilteredAs(name="fileServerName")]
        public System.String FileServerName {
            get {
                return this.mFileServerName;
            }
            set {
                this.mFileServerName = value;
            }
        }
        
        [FilteredAs(name="fileSystemPath")]
        public System.String FileSystemPath {
            get {
                return this.mFileSystemPath;
            }
            set {
                this.mFileSystemPath = value;
            }
        }
        
        /// <summary>
        /// Held as free text. Nothing in this class validates the address format.
        /// </summary>
        [FilteredAs(name="ipAddress")]
        [Optional()]
        public System.String IpAddress {
            get {
                return this.mIpAddress;
            }
            set {
                this.mIpAddress = value;
            }
        }
    }
    
    /// <summary>
    /// FileSystemInfoArray
    /// Implements a strongly-typed List
    /// of instances of type :Sms.Storage.FileSystemInfo.
    /// </summary>
    [System.SerializableAttribute()]
    public class FileSystemInfoArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :FileSystemInfoArray
        /// </summary>
        public FileSystemInfoArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :FileSystemInfoArray
        /// </summary>
        public FileSystemInfoArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :FileSystemInfoArray
        /// </summary>
        public FileSystemInfoArray(
                FileSystemInfo[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :FileSystemInfoArray
        /// </summary>
        public static implicit operator FileSystemInfoArray(
                FileSystemInfo[] rhs) {
            // Wraps a plain file system array. Null handling belongs to the base constructor.
            return new FileSystemInfoArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new FileSystemInfo this[int index] {
            get {
                // Casts to FileSystemInfo from this namespace. It does not refer to any framework
                // type of the same name.
                return ((FileSystemInfo)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the FileSystemInfoArray.
        /// </summary>
        public void Append(FileSystemInfo item) {
            base.Append(((FileSystemInfo)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the FileSystemInfoArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, FileSystemInfo val) {
            base.Insert(index, ((FileSystemInfo)(val)));
        }
        
        /// <summary>
        /// Removes a value from the FileSystemInfoArray.
        /// </summary>
        public void Remove(FileSystemInfo item) {
            base.Remove(((FileSystemInfo)(item)));
        }
    }

    /// <summary>
    /// LunHbaAssociation
    /// The data object type :LunHbaAssociation.
    /// </summary>
    /// <remarks>Represents set of HBAs associated with a device path in a LUN</remarks>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version2")]
    public class LunHbaAssociation : Vmomi.DynamicData {
        
        /// <summary>
        /// Required, so it defaults to an empty string. It names the device the adapters below are
        /// linked to.
        /// </summary>
        protected string mCanonicalName = "";
        
        /// <summary>
        /// Not optional, yet it starts as null. It must be assigned before the association is sent.
        /// </summary>
        protected Vmomi.Host.HostBusAdapterArray mHba = null;
        
        public static LunHbaAssociation NewInstance() {
            // Created through the factory, which leaves Hba null until it is set.
            return ((LunHbaAssociation)(VirtualInfrastructure.DataObject.New(typeof(LunHbaAssociation))));
        }
        
        [FilteredAs(name="canonicalName")]
        public System.String CanonicalName {
            get {
                return this.mCanonicalName;
            }
            set {
                this.mCanonicalName = value;
            }
        }
        
        /// <summary>
        /// The wire name "hba". It takes the host's typed adapter collection, not an array defined
        /// in this namespace.
        /// </summary>
        [FilteredAs(name="hba")]
        public Vmomi.Host.HostBusAdapterArray Hba {
            get {
                return this.mHba;
            }
            set {
                this.mHba = value;
            }
        }
    }
    
    /// <summary>
    /// LunHbaAssociationArray
    /// Implements a strongly-typed List
    /// of instances of type :Sms.Storage.LunHbaAssociation.
    /// </summary>
    [System.SerializableAttribute()]
    public class LunHbaAssociationArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :LunHbaAssociationArray
        /// </summary>
        public LunHbaAssociationArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :LunHbaAssociationArray
        /// </summary>
        public LunHbaAssociationArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :LunHbaAssociationArray
        /// </summary>
        public LunHbaAssociationArray(
                LunHbaAssociation[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :LunHbaAssociationArray
        /// </summary>
        public static implicit operator LunHbaAssociationArray(
                LunHbaAssociation[] rhs) {
            // Wraps a plain association array. Null handling belongs to the base constructor.
            return new LunHbaAssociationArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new LunHbaAssociation this[int index] {
            get {
                // Casts to LunHbaAssociation. Any other element type throws InvalidCastException.
                return ((LunHbaAssociation)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the LunHbaAssociationArray.
        /// </summary>
        public void Append(LunHbaAssociation item) {
            base.Append(((LunHbaAssociation)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the LunHbaAssociationArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, LunHbaAssociation val) {
            base.Insert(index, ((LunHbaAssociation)(val)));
        }
        
        /// <summary>
        /// Removes a value from the LunHbaAssociationArray.
        /// </summary>
        public void Remove(LunHbaAssociation item) {
            base.Remove(((LunHbaAssociation)(item)));
        }
    }
}
