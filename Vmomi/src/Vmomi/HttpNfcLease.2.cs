/*
 * Exposes a lease object to client code as typed calls, plus the data types that describe it. Each
 * property getter or operation does no work itself: it passes an entry from
 * MetaTypes.Vmomi.HttpNfcLease, and the packed arguments for operations, to the inherited
 * InvokePropertyGet or InvokeMethod, then casts whatever comes back. Every call has two forms: a
 * blocking one that returns the value, and one that takes a return handler and returns an
 * invocation object. The nested types nest into each other: Info holds DeviceUrl and
 * DatastoreLeaseInfo arrays, DatastoreLeaseInfo holds a HostInfo array, and GetManifest yields
 * ManifestEntry items, each type with a typed array wrapper over ArrayObject.
 */
using System;
using System.Reflection;
using VmomiSupport;

namespace Vmomi {
    /// <summary>
    /// Holds no fields of its own, so every read goes back through the inherited invoke helpers and
    /// nothing is cached between calls; the version string here marks the class as a whole, while
    /// some members below carry their own later version string.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class HttpNfcLease : VirtualInfrastructure.ManagedObject
    {
        /// <summary>
        /// Four lease states, read back through GetState; the members take no explicit values, so
        /// their underlying integers run 0 to 3 in declaration order, and reordering them changes
        /// which number maps to which state.
        /// </summary>
        [System.Serializable]
        public enum State {
            Initializing,
            Ready,
            Done,
            Error
        };

        /// <summary>
        /// Unboxes the helper's object result straight to Int32, so a null result would throw here
        /// rather than reading as 0.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("initializeProgress")]
        public int GetInitializeProgress() {
            object ___result = InvokePropertyGet(MetaTypes.Vmomi.HttpNfcLease.PropertyPath.InitializeProgress);
            return ((Int32)___result); 
        }
    
        /// <summary>
        /// Hands the handler and the same property path to the inherited helper and returns its
        /// invocation object instead of a value; no cast happens here, so the caller deals with the
        /// raw result through the handler.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("initializeProgress")]
        public VirtualInfrastructure.PropertyInvocation GetInitializeProgress(
            VirtualInfrastructure.PropertyInvocationReturnHandler h
        ) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.HttpNfcLease.PropertyPath.InitializeProgress);
        }

        /// <summary>
        /// Marked optional, and the cast is to a reference type, so a null result passes through as
        /// a null Info instead of throwing; callers must check for null.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("info")]
        public HttpNfcLease.Info GetInfo() {
            object ___result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Info_);
            return ((HttpNfcLease.Info)___result); 
        }
    
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("info")]
        public VirtualInfrastructure.PropertyInvocation GetInfo(
            VirtualInfrastructure.PropertyInvocationReturnHandler h
        ) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Info_);
        }

        /// <summary>
        /// The boxed result is unboxed to the nested State enum, so its integer has to match the
        /// declaration order of State above.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("state")]
        public HttpNfcLease.State GetState() {
            object ___result = InvokePropertyGet(MetaTypes.Vmomi.HttpNfcLease.PropertyPath.State_);
            return ((State) ___result); 
        }
    
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("state")]
        public VirtualInfrastructure.PropertyInvocation GetState(
            VirtualInfrastructure.PropertyInvocationReturnHandler h
        ) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.HttpNfcLease.PropertyPath.State_);
        }

        /// <summary>
        /// Like GetInfo, a reference cast, so the error reads as null whenever the helper returns
        /// nothing.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("error")]
        public VirtualInfrastructure.MethodFault GetError() {
            object ___result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Error);
            return ((VirtualInfrastructure.MethodFault)___result); 
        }
    
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("error")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.PropertyInvocation GetError(
            VirtualInfrastructure.PropertyInvocationReturnHandler h
        ) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Error);
        }

        /// <summary>
        /// Sends an empty argument array because the operation takes no parameters, and casts the
        /// result to the typed ManifestEntryArray wrapper, which throws if the helper returns some
        /// other array type; this member carries the later version string seen on the manifest
        /// types.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public HttpNfcLease.ManifestEntryArray GetManifest() {
            object[] ____args = new object[]{
            };

            object ___result = InvokeMethod((VirtualInfrastructure.MethodInfo)MetaTypes.Vmomi.HttpNfcLease.GetManifest, ____args);
            return ((HttpNfcLease.ManifestEntryArray)___result); 
        }
    
        /// <summary>
        /// Builds the same empty argument array as the blocking form, so both overloads reach the
        /// same operation entry.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation GetManifest(
              VirtualInfrastructure.MethodInvocationReturnHandler h
        ) {
            object[] ____args = new object[]{
            };
            return InvokeMethod(h, MetaTypes.Vmomi.HttpNfcLease.GetManifest, ____args);
        }

        /// <summary>
        /// Passes no arguments and discards any result; the call's only effect is whatever the
        /// invoked operation does.
        /// </summary>
        public void Complete() {
            object[] ____args = new object[]{
            };

            InvokeMethod((VirtualInfrastructure.MethodInfo)MetaTypes.Vmomi.HttpNfcLease.Complete, ____args);
            return;
        }
    
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation Complete(
              VirtualInfrastructure.MethodInvocationReturnHandler h
        ) {
            object[] ____args = new object[]{
            };
            return InvokeMethod(h, MetaTypes.Vmomi.HttpNfcLease.Complete, ____args);
        }

        /// <summary>
        /// The fault parameter is marked optional, and it is placed in the argument array as is, so
        /// null is forwarded as a null argument rather than being dropped.
        /// </summary>
        public void Abort(
            [VirtualInfrastructure.OptionalAttribute] 
            VirtualInfrastructure.MethodFault fault
        ) {
            // The array order must match the operation's parameter list in the metadata, since
            // arguments are passed by position.
            object[] ____args = new object[]{
                fault
            };

            InvokeMethod((VirtualInfrastructure.MethodInfo)MetaTypes.Vmomi.HttpNfcLease.Abort, ____args);
            return;
        }
    
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation Abort(
            [VirtualInfrastructure.OptionalAttribute] 
            VirtualInfrastructure.MethodFault fault, 
              VirtualInfrastructure.MethodInvocationReturnHandler h
        ) {
            object[] ____args = new object[]{
                fault
            };
            return InvokeMethod(h, MetaTypes.Vmomi.HttpNfcLease.Abort, ____args);
        }

        /// <summary>
        /// The int is boxed into the argument array; no range check happens here, so any Int32
        /// value, negative or above 100, is forwarded unchanged.
        /// </summary>
        public void Progress(
            Int32 percent
        ) {
            // A single-element array holding the boxed percent, positional like the other
            // operations.
            object[] ____args = new object[]{
                percent
            };

            InvokeMethod((VirtualInfrastructure.MethodInfo)MetaTypes.Vmomi.HttpNfcLease.Progress, ____args);
            return;
        }
    
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation Progress(
            Int32 percent, 
              VirtualInfrastructure.MethodInvocationReturnHandler h
        ) {
            object[] ____args = new object[]{
                percent
            };
            return InvokeMethod(h, MetaTypes.Vmomi.HttpNfcLease.Progress, ____args);
        }

        /// <summary>
        /// Protected internal, so code outside this assembly cannot write new HttpNfcLease(); only
        /// derived types or assembly code can create instances.
        /// </summary>
        protected internal HttpNfcLease() : base() {}
        
    // Nested classes

    [System.Serializable]
    public class StateArray :
        VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Typed view over ArrayObject: the three constructors give an empty list, a pre-sized one
        /// or one filled from a State[]; the implicit operator below lets a plain State[] be
        /// assigned where a StateArray is expected.
        /// </summary>
        public StateArray() : base() {}
        public StateArray(int capacity) : base(capacity) {}
        public StateArray(State[] c) : base(c) {}
    
        public static implicit operator StateArray(State[] rhs) {
            return new StateArray(rhs);
        }

        /// <summary>
        /// Hides the base indexer with new and offers only a getter, so elements are changed
        /// through Append, Insert and Remove; each read casts the stored object back to State.
        /// </summary>
        public new State this[int index] {
            get {return (State)GetElement(index);}
        }

        /// <summary>
        /// Boxes the enum to object so overload resolution skips this method, which needs a State,
        /// and picks the base Append(object), avoiding a call back into itself.
        /// </summary>
        public void Append(State item) {
            Append((object) item);
        }

        public void Insert(int index, State val) {
            Insert(index, (object) val);
        }

        public void Remove(State item) {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Pairs a datastore key with the hosts that serve it; Info.HostMap carries a list of these.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class DatastoreLeaseInfo :
        DynamicData {
        /// <summary>
        /// Creates the object through DataObject.New instead of a constructor and casts the result,
        /// so the cast fails if the factory returns a different type.
        /// </summary>
        public static DatastoreLeaseInfo NewInstance() {
            return (DatastoreLeaseInfo)(VirtualInfrastructure.DataObject.New(typeof(DatastoreLeaseInfo)));
        }

        [VirtualInfrastructure.FilteredAsAttribute("datastoreKey")]
        public String DatastoreKey {
            get {
                return mDatastoreKey;
            }
            set {
                mDatastoreKey = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("hosts")]
        public HttpNfcLease.HostInfoArray Hosts {
            get {
                return mHosts;
            }
            set {
                mHosts = value;
            }
        }
    

        /// <summary>
        /// The key starts as an empty string, but Hosts starts as null until assigned, so readers
        /// of Hosts must handle null.
        /// </summary>
        protected String mDatastoreKey = "";
        protected HttpNfcLease.HostInfoArray mHosts;
    }

    /// <summary>
    /// Same typed wrapper pattern as StateArray, here calling base explicitly for each mutator; the
    /// elements are reference objects, so the cast to object is an upcast with no boxing.
    /// </summary>
    [System.Serializable]
    public class DatastoreLeaseInfoArray :
        VirtualInfrastructure.ArrayObject {
        public DatastoreLeaseInfoArray() : base() {}
        public DatastoreLeaseInfoArray(int capacity) : base(capacity) {}
        public DatastoreLeaseInfoArray(DatastoreLeaseInfo[] c) : base(c) {}
    
        public static implicit operator DatastoreLeaseInfoArray(DatastoreLeaseInfo[] rhs) {
            return new DatastoreLeaseInfoArray(rhs);
        }

        public new DatastoreLeaseInfo this[int index] {
            // The cast throws InvalidCastException if an element of another type was stored
            // through the base class.
            get {return (DatastoreLeaseInfo)GetElement(index);}
        }

        public void Append(DatastoreLeaseInfo item) {
            base.Append((object) item);
        }

        public void Insert(int index, DatastoreLeaseInfo val) {
            base.Insert(index, (object) val);
        }

        public void Remove(DatastoreLeaseInfo item) {
            base.Remove((object) item);
        }
    }

    /// <summary>
    /// A host URL with its SSL thumbprint string, collected per datastore in
    /// DatastoreLeaseInfo.Hosts.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class HostInfo :
        DynamicData {
        public static HostInfo NewInstance() {
            return (HostInfo)(VirtualInfrastructure.DataObject.New(typeof(HostInfo)));
        }

        [VirtualInfrastructure.FilteredAsAttribute("url")]
        public String Url {
            get {
                return mUrl;
            }
            set {
                mUrl = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("sslThumbprint")]
        public String SslThumbprint {
            get {
                return mSslThumbprint;
            }
            set {
                mSslThumbprint = value;
            }
        }
    

        /// <summary>
        /// Both strings start empty rather than null, so a newly created HostInfo never returns
        /// null from Url or SslThumbprint until a caller assigns null.
        /// </summary>
        protected String mUrl = "";
        protected String mSslThumbprint = "";
    }

    [System.Serializable]
    public class HostInfoArray :
        VirtualInfrastructure.ArrayObject {
        public HostInfoArray() : base() {}
        public HostInfoArray(int capacity) : base(capacity) {}
        public HostInfoArray(HostInfo[] c) : base(c) {}
    
        public static implicit operator HostInfoArray(HostInfo[] rhs) {
            return new HostInfoArray(rhs);
        }

        public new HostInfo this[int index] {
            get {return (HostInfo)GetElement(index);}
        }

        public void Append(HostInfo item) {
            base.Append((object) item);
        }

        public void Insert(int index, HostInfo val) {
            base.Insert(index, (object) val);
        }

        public void Remove(HostInfo item) {
            base.Remove((object) item);
        }
    }

    /// <summary>
    /// The lease description returned by GetInfo: a back reference to the lease, the entity it
    /// concerns, device URLs, total disk capacity, timeout and an optional per-datastore host map.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class Info :
        DynamicData {
        public static Info NewInstance() {
            return (Info)(VirtualInfrastructure.DataObject.New(typeof(Info)));
        }

        [VirtualInfrastructure.FilteredAsAttribute("lease")]
        public HttpNfcLease Lease {
            get {
                return mLease;
            }
            set {
                mLease = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("entity")]
        public ManagedEntity Entity {
            get {
                return mEntity;
            }
            set {
                mEntity = value;
            }
        }
    
        /// <summary>
        /// Optional and starts null, so an Info that never had URLs set has no array at all, not an
        /// empty one.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("deviceUrl")]
        public HttpNfcLease.DeviceUrlArray DeviceUrl {
            get {
                return mDeviceUrl;
            }
            set {
                mDeviceUrl = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("totalDiskCapacityInKB")]
        public Int64 TotalDiskCapacityInKB {
            get {
                return mTotalDiskCapacityInKB;
            }
            set {
                mTotalDiskCapacityInKB = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("leaseTimeout")]
        public Int32 LeaseTimeout {
            get {
                return mLeaseTimeout;
            }
            set {
                mLeaseTimeout = value;
            }
        }
    
        /// <summary>
        /// Carries the later version string, like DatastoreLeaseInfo itself, and starts null.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.FilteredAsAttribute("hostMap")]
        [VirtualInfrastructure.OptionalAttribute]
        public HttpNfcLease.DatastoreLeaseInfoArray HostMap {
            get {
                return mHostMap;
            }
            set {
                mHostMap = value;
            }
        }
    

        protected HttpNfcLease mLease;
        protected ManagedEntity mEntity;
        /// <summary>
        /// The two numbers start at -1 rather than 0, so a freshly created Info reports -1 for
        /// capacity and timeout until they are set.
        /// </summary>
        protected Int64 mTotalDiskCapacityInKB = -1;
        protected HttpNfcLease.DeviceUrlArray mDeviceUrl;
        protected Int32 mLeaseTimeout = -1;
        protected HttpNfcLease.DatastoreLeaseInfoArray mHostMap;
    }

    [System.Serializable]
    public class InfoArray :
        VirtualInfrastructure.ArrayObject {
        public InfoArray() : base() {}
        public InfoArray(int capacity) : base(capacity) {}
        public InfoArray(Info[] c) : base(c) {}
    
        /// <summary>
        /// Wraps a plain Info[] in a new InfoArray whenever one is assigned to an InfoArray
        /// variable.
        /// </summary>
        public static implicit operator InfoArray(Info[] rhs) {
            return new InfoArray(rhs);
        }

        public new Info this[int index] {
            get {return (Info)GetElement(index);}
        }

        public void Append(Info item) {
            base.Append((object) item);
        }

        public void Insert(int index, Info val) {
            base.Insert(index, (object) val);
        }

        public void Remove(Info item) {
            base.Remove((object) item);
        }
    }

    /// <summary>
    /// One device's transfer endpoint, implementing Identifiable alongside DynamicData; the fields
    /// from Disk onward carry the later version string and are all optional.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DeviceUrl :
        DynamicData,
        VirtualInfrastructure.Identifiable {
        public static DeviceUrl NewInstance() {
            return (DeviceUrl)(VirtualInfrastructure.DataObject.New(typeof(DeviceUrl)));
        }

        [VirtualInfrastructure.FilteredAsAttribute("key")]
        public String Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("importKey")]
        public String ImportKey {
            get {
                return mImportKey;
            }
            set {
                mImportKey = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("url")]
        public String Url {
            get {
                return mUrl;
            }
            set {
                mUrl = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("sslThumbprint")]
        public String SslThumbprint {
            get {
                return mSslThumbprint;
            }
            set {
                mSslThumbprint = value;
            }
        }
    
        /// <summary>
        /// Nullable&lt;Boolean&gt; with three states, true, false or unset, unlike
        /// ManifestEntry.Disk, which is a plain Boolean that reads false when unset.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("disk")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public Nullable<Boolean> Disk {
            get {
                return mDisk;
            }
            set {
                mDisk = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("targetId")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public String TargetId {
            get {
                return mTargetId;
            }
            set {
                mTargetId = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("datastoreKey")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public String DatastoreKey {
            get {
                return mDatastoreKey;
            }
            set {
                mDatastoreKey = value;
            }
        }
    
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.FilteredAsAttribute("fileSize")]
        public Nullable<Int64> FileSize {
            get {
                return mFileSize;
            }
            set {
                mFileSize = value;
            }
        }
    

        /// <summary>
        /// Non-optional strings start empty, but the optional TargetId and DatastoreKey have no
        /// initializer and start null, as do the nullable Disk and FileSize.
        /// </summary>
        protected String mKey = "";
        protected String mImportKey = "";
        protected String mUrl = "";
        protected String mSslThumbprint = "";
        protected Nullable<Boolean> mDisk = default(Nullable<Boolean>);
        protected String mTargetId;
        protected String mDatastoreKey;
        protected Nullable<Int64> mFileSize = default(Nullable<Int64>);
    }

    [System.Serializable]
    public class DeviceUrlArray :
        VirtualInfrastructure.ArrayObject {
        public DeviceUrlArray() : base() {}
        public DeviceUrlArray(int capacity) : base(capacity) {}
        public DeviceUrlArray(DeviceUrl[] c) : base(c) {}
    
        public static implicit operator DeviceUrlArray(DeviceUrl[] rhs) {
            return new DeviceUrlArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer; elements come back cast to DeviceUrl.
        /// </summary>
        public new DeviceUrl this[int index] {
            get {return (DeviceUrl)GetElement(index);}
        }

        public void Append(DeviceUrl item) {
            base.Append((object) item);
        }

        public void Insert(int index, DeviceUrl val) {
            base.Insert(index, (object) val);
        }

        public void Remove(DeviceUrl item) {
            base.Remove((object) item);
        }
    }

    /// <summary>
    /// One manifest line from GetManifest: key, SHA-1 text, size, disk flag and optional capacity
    /// and populated size.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class ManifestEntry :
        DynamicData,
        VirtualInfrastructure.Identifiable {
        public static ManifestEntry NewInstance() {
            return (ManifestEntry)(VirtualInfrastructure.DataObject.New(typeof(ManifestEntry)));
        }

        [VirtualInfrastructure.FilteredAsAttribute("key")]
        public String Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("sha1")]
        public String Sha1 {
            get {
                return mSha1;
            }
            set {
                mSha1 = value;
            }
        }
    
        /// <summary>
        /// Plain Int64 that starts at -1, so an unset size reads -1, not 0.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("size")]
        public Int64 Size {
            get {
                return mSize;
            }
            set {
                mSize = value;
            }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("disk")]
        public Boolean Disk {
            get {
                return mDisk;
            }
            set {
                mDisk = value;
            }
        }
    
        /// <summary>
        /// Optional sizes are Nullable&lt;Int64&gt; and start null, so a missing capacity stays
        /// distinct from a zero capacity.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("capacity")]
        public Nullable<Int64> Capacity {
            get {
                return mCapacity;
            }
            set {
                mCapacity = value;
            }
        }
    
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("populatedSize")]
        public Nullable<Int64> PopulatedSize {
            get {
                return mPopulatedSize;
            }
            set {
                mPopulatedSize = value;
            }
        }
    

        /// <summary>
        /// mDisk has no initializer and so starts false, while the optional sizes start as
        /// default(Nullable&lt;Int64&gt;), which is null.
        /// </summary>
        protected String mKey = "";
        protected String mSha1 = "";
        protected Int64 mSize = -1;
        protected Nullable<Int64> mCapacity = default(Nullable<Int64>);
        protected Boolean mDisk;
        protected Nullable<Int64> mPopulatedSize = default(Nullable<Int64>);
    }

    /// <summary>
    /// Typed wrapper for the GetManifest result; the implicit operator lets a ManifestEntry[] be
    /// returned or assigned directly.
    /// </summary>
    [System.Serializable]
    public class ManifestEntryArray :
        VirtualInfrastructure.ArrayObject {
        public ManifestEntryArray() : base() {}
        public ManifestEntryArray(int capacity) : base(capacity) {}
        public ManifestEntryArray(ManifestEntry[] c) : base(c) {}
    
        public static implicit operator ManifestEntryArray(ManifestEntry[] rhs) {
            return new ManifestEntryArray(rhs);
        }

        public new ManifestEntry this[int index] {
            get {return (ManifestEntry)GetElement(index);}
        }

        public void Append(ManifestEntry item) {
            base.Append((object) item);
        }

        public void Insert(int index, ManifestEntry val) {
            base.Insert(index, (object) val);
        }

        public void Remove(ManifestEntry item) {
            base.Remove((object) item);
        }
    }
}

	/// <summary>
	/// Declared outside HttpNfcLease, directly in the namespace, so it is named HttpNfcLeaseArray
	/// rather than HttpNfcLease.Array; otherwise it is the same typed ArrayObject wrapper as the
	/// nested ones.
	/// </summary>
	[System.Serializable]
	public class HttpNfcLeaseArray :
		VirtualInfrastructure.ArrayObject {
		public HttpNfcLeaseArray() : base() {}
		public HttpNfcLeaseArray(int capacity) : base(capacity) {}
		public HttpNfcLeaseArray(HttpNfcLease[] c) : base(c) {}
	
		public static implicit operator HttpNfcLeaseArray(HttpNfcLease[] rhs) {
			return new HttpNfcLeaseArray(rhs);
		}

		/// <summary>
		/// Hides the base indexer and casts each stored element to HttpNfcLease, so a foreign
		/// element throws on read rather than when it is stored.
		/// </summary>
		public new HttpNfcLease this[int index] {
			get {return (HttpNfcLease)GetElement(index);}
		}

		public void Append(HttpNfcLease item) {
			base.Append((object) item);
		}

		public void Insert(int index, HttpNfcLease val) {
			base.Insert(index, (object) val);
		}

		public void Remove(HttpNfcLease item) {
			base.Remove((object) item);
		}
	}
}
