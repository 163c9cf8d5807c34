/*
 * Defines GuestInfo, a DynamicData record for a virtual machine's guest: tools status, guest
 * identity, host name and address, network adapters, IP stacks, disks, screen size, run state and
 * heartbeat status. It also defines the nested DiskInfo, NicInfo, StackInfo and ScreenInfo records
 * that GuestInfo holds. Every data property is a plain get/set over a protected field, tagged with
 * a lowerCamel name through FilteredAs; some also carry Optional and a VmodlVersion. Collections
 * use typed wrappers over ArrayObject that cast on read and pass Append, Insert and Remove
 * straight to the base class. Setters store values as given; nothing checks one field against
 * another.
 */
namespace Vmomi.Vm {
    using System;
    using VirtualInfrastructure;
    using Vmodl;
    using Vmodl.Query.PropertyCollector;
    
    /// <summary>
    /// Top-level record for guest data. Its nested enums ToolsStatus, ToolsVersionStatus,
    /// ToolsRunningStatus and GuestState take the plain names, so the matching properties end in an
    /// underscore; C# rejects a member whose name matches a nested type of the same class.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class GuestInfo : DynamicData {
        /// <summary>
        /// Only two properties get starting values here. ToolsStatus_ is set to null explicitly,
        /// which matches the default of a Nullable field anyway. GuestState_ is set to an empty
        /// string, making it the only string property of this class that does not start as null.
        /// </summary>
        public GuestInfo() {
            ToolsStatus_ = null;
            GuestState_ = "";
        }
        /// <summary>
        /// Builds the instance through DataObject.New with this type and casts the result back. The
        /// cast throws InvalidCastException if that call returns anything other than a GuestInfo.
        /// The starting values set by the constructor above apply only if DataObject.New runs that
        /// constructor.
        /// </summary>
        public static GuestInfo NewInstance() {
            return (GuestInfo) DataObject.New(typeof(GuestInfo));
        }
        
        /// <summary>
        /// No member has an explicit value, so they number 0 to 3 in declaration order.
        /// ToolsNotInstalled is 0 and is also default(ToolsStatus).
        /// </summary>
        public enum ToolsStatus {
            ToolsNotInstalled,
            ToolsNotRunning,
            ToolsOld,
            ToolsOk,
        }
        
        /// <summary>
        /// Typed view of ArrayObject for ToolsStatus values. The typed members only narrow what
        /// callers pass and get back at compile time; storage, bounds and lookup are handled by the
        /// base members they call.
        /// </summary>
        [Serializable]
        public class ToolsStatusArray 
            : ArrayObject {
            public ToolsStatusArray() {
            }
            
            public ToolsStatusArray(int capacity) : 
                    base(capacity) {
            }
            
            public ToolsStatusArray(ToolsStatus[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Lets a ToolsStatus[] be used wherever a ToolsStatusArray is expected. Each
            /// conversion builds a new wrapper through the array constructor, and a null array is
            /// passed on to base(c) as it is.
            /// </summary>
            public static implicit operator ToolsStatusArray(ToolsStatus[] rhs) {
                return new ToolsStatusArray(rhs);
            }
            
            /// <summary>
            /// Hides the base indexer with a read-only typed one. Each read casts what GetElement
            /// returns to ToolsStatus, so an element of the wrong type fails here, at read time.
            /// Writing by index is not offered through this wrapper.
            /// </summary>
            public new ToolsStatus this[int index] {
                get {
                    return((ToolsStatus) GetElement(index));
                }
            }
            
            /// <summary>
            /// Append, Insert and Remove add no checks of their own. Index ranges, and what happens
            /// when the value is absent or appears more than once, depend entirely on the
            /// ArrayObject member of the same name.
            /// </summary>
            public void Append(ToolsStatus item) {
                base.Append(item);
            }
            
            public void Insert(int index, ToolsStatus val) {
                base.Insert(index, val);
            }
            
            public void Remove(ToolsStatus item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Protected, like every backing field in this file, so subclasses can read and write it
        /// directly without going through the property.
        /// </summary>
        protected System.Nullable<ToolsStatus> mToolsStatus_;
        
        /// <summary>
        /// Nullable, so null (no status set) stays distinct from ToolsNotInstalled, which is 0.
        /// Reading .Value while it is null throws InvalidOperationException; check HasValue or use
        /// GetValueOrDefault first.
        /// </summary>
        [FilteredAs("toolsStatus")][Optional]
        public System.Nullable<ToolsStatus> ToolsStatus_ {
            get {
                return mToolsStatus_;
            }
            
            set {
                mToolsStatus_ = value;
            }
        }
        
        /// <summary>
        /// Within this class the enum appears only as the element type of ToolsVersionStatusArray.
        /// ToolsVersionStatus_ below is a string, not this type.
        /// </summary>
        public enum ToolsVersionStatus {
            GuestToolsNotInstalled,
            GuestToolsNeedUpgrade,
            GuestToolsCurrent,
            GuestToolsUnmanaged,
        }
        
        /// <summary>
        /// Same wrapper pattern as ToolsStatusArray, with ToolsVersionStatus as the element type.
        /// </summary>
        [Serializable]
        public class ToolsVersionStatusArray 
            : ArrayObject {
            public ToolsVersionStatusArray() {
            }
            
            public ToolsVersionStatusArray(int capacity) : 
                    base(capacity) {
            }
            
            public ToolsVersionStatusArray(ToolsVersionStatus[] c) : 
                    base(c) {
            }
            
            public static implicit operator ToolsVersionStatusArray(ToolsVersionStatus[] rhs) {
                return new ToolsVersionStatusArray(rhs);
            }
            
            public new ToolsVersionStatus this[int index] {
                get {
                    return((ToolsVersionStatus) GetElement(index));
                }
            }
            
            public void Append(ToolsVersionStatus item) {
                base.Append(item);
            }
            
            public void Insert(int index, ToolsVersionStatus val) {
                base.Insert(index, val);
            }
            
            public void Remove(ToolsVersionStatus item) {
                base.Remove(item);
            }
        }
        
        protected string mToolsVersionStatus_;
        
        /// <summary>
        /// Holds a string rather than a ToolsVersionStatus, so any text is accepted and nothing
        /// checks it against the enum names. Callers convert if they need to: for example,
        /// ToolsVersionStatus.GuestToolsCurrent.ToString() gives "GuestToolsCurrent".
        /// </summary>
        [FilteredAs("toolsVersionStatus")][VmodlVersion("vim.version.version5")][Optional]
        public string ToolsVersionStatus_ {
            get {
                return mToolsVersionStatus_;
            }
            
            set {
                mToolsVersionStatus_ = value;
            }
        }
        
        /// <summary>
        /// Three members, 0 to 2. Like ToolsVersionStatus, it is used here only as an array element
        /// type, because ToolsRunningStatus_ is a string.
        /// </summary>
        public enum ToolsRunningStatus {
            GuestToolsNotRunning,
            GuestToolsRunning,
            GuestToolsExecutingScripts,
        }
        
        [Serializable]
        public class ToolsRunningStatusArray 
            : ArrayObject {
            public ToolsRunningStatusArray() {
            }
            
            public ToolsRunningStatusArray(int capacity) : 
                    base(capacity) {
            }
            
            public ToolsRunningStatusArray(ToolsRunningStatus[] c) : 
                    base(c) {
            }
            
            public static implicit operator ToolsRunningStatusArray(ToolsRunningStatus[] rhs) {
                return new ToolsRunningStatusArray(rhs);
            }
            
            public new ToolsRunningStatus this[int index] {
                get {
                    return((ToolsRunningStatus) GetElement(index));
                }
            }
            
            public void Append(ToolsRunningStatus item) {
                base.Append(item);
            }
            
            public void Insert(int index, ToolsRunningStatus val) {
                base.Insert(index, val);
            }
            
            public void Remove(ToolsRunningStatus item) {
                base.Remove(item);
            }
        }
        
        protected string mToolsRunningStatus_;
        
        /// <summary>
        /// String-typed like ToolsVersionStatus_, so no enum check applies on assignment. It stays
        /// null until set.
        /// </summary>
        [FilteredAs("toolsRunningStatus")][Optional][VmodlVersion("vim.version.version5")]
        public string ToolsRunningStatus_ {
            get {
                return mToolsRunningStatus_;
            }
            
            set {
                mToolsRunningStatus_ = value;
            }
        }
        
        protected string mToolsVersion;
        
        [FilteredAs("toolsVersion")][Optional]
        public string ToolsVersion {
            get {
                return mToolsVersion;
            }
            
            set {
                mToolsVersion = value;
            }
        }
        
        protected string mGuestId;
        
        [FilteredAs("guestId")][Optional]
        public string GuestId {
            get {
                return mGuestId;
            }
            
            set {
                mGuestId = value;
            }
        }
        
        protected string mGuestFamily;
        
        [FilteredAs("guestFamily")][Optional]
        public string GuestFamily {
            get {
                return mGuestFamily;
            }
            
            set {
                mGuestFamily = value;
            }
        }
        
        protected string mGuestFullName;
        
        [FilteredAs("guestFullName")][Optional]
        public string GuestFullName {
            get {
                return mGuestFullName;
            }
            
            set {
                mGuestFullName = value;
            }
        }
        
        protected string mHostName;
        
        [FilteredAs("hostName")][Optional]
        public string HostName {
            get {
                return mHostName;
            }
            
            set {
                mHostName = value;
            }
        }
        
        /// <summary>
        /// A single string at guest level, whereas each NicInfo in Net holds a StringArray of
        /// addresses. The class keeps no link between this value and those.
        /// </summary>
        protected string mIpAddress;
        
        [FilteredAs("ipAddress")][Optional]
        public string IpAddress {
            get {
                return mIpAddress;
            }
            
            set {
                mIpAddress = value;
            }
        }
        
        /// <summary>
        /// Names NicInfoArray before it is declared; C# allows a member to refer to a nested type
        /// declared later in the same class.
        /// </summary>
        protected NicInfoArray mNet;
        
        /// <summary>
        /// Element type is a class, so a null element read through the indexer comes back as null
        /// instead of throwing.
        /// </summary>
        [Serializable]
        public class NicInfoArray 
            : ArrayObject {
            public NicInfoArray() {
            }
            
            public NicInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            public NicInfoArray(NicInfo[] c) : 
                    base(c) {
            }
            
            public static implicit operator NicInfoArray(NicInfo[] rhs) {
                return new NicInfoArray(rhs);
            }
            
            public new NicInfo this[int index] {
                get {
                    return((NicInfo) GetElement(index));
                }
            }
            
            public void Append(NicInfo item) {
                base.Append(item);
            }
            
            public void Insert(int index, NicInfo val) {
                base.Insert(index, val);
            }
            
            public void Remove(NicInfo item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Holds one NicInfo per adapter entry. The field starts null, not as an empty array, so
        /// readers must check for null before indexing or counting.
        /// </summary>
        [FilteredAs("net")][Optional]
        public NicInfoArray Net {
            get {
                return mNet;
            }
            
            set {
                mNet = value;
            }
        }
        
        protected StackInfoArray mIpStack;
        
        [Serializable]
        public class StackInfoArray 
            : ArrayObject {
            public StackInfoArray() {
            }
            
            public StackInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            public StackInfoArray(StackInfo[] c) : 
                    base(c) {
            }
            
            public static implicit operator StackInfoArray(StackInfo[] rhs) {
                return new StackInfoArray(rhs);
            }
            
            public new StackInfo this[int index] {
                get {
                    return((StackInfo) GetElement(index));
                }
            }
            
            public void Append(StackInfo item) {
                base.Append(item);
            }
            
            public void Insert(int index, StackInfo val) {
                base.Insert(index, val);
            }
            
            public void Remove(StackInfo item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Carries version6, as does the StackInfo class it holds, while Net and Disk carry no
        /// VmodlVersion of their own. It starts null until assigned.
        /// </summary>
        [FilteredAs("ipStack")][Optional][VmodlVersion("vim.version.version6")]
        public StackInfoArray IpStack {
            get {
                return mIpStack;
            }
            
            set {
                mIpStack = value;
            }
        }
        
        protected DiskInfoArray mDisk;
        
        [Serializable]
        public class DiskInfoArray 
            : ArrayObject {
            public DiskInfoArray() {
            }
            
            public DiskInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            public DiskInfoArray(DiskInfo[] c) : 
                    base(c) {
            }
            
            public static implicit operator DiskInfoArray(DiskInfo[] rhs) {
                return new DiskInfoArray(rhs);
            }
            
            public new DiskInfo this[int index] {
                get {
                    return((DiskInfo) GetElement(index));
                }
            }
            
            public void Append(DiskInfo item) {
                base.Append(item);
            }
            
            public void Insert(int index, DiskInfo val) {
                base.Insert(index, val);
            }
            
            public void Remove(DiskInfo item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// One DiskInfo per entry. Like Net and IpStack, it starts null rather than empty.
        /// </summary>
        [FilteredAs("disk")][Optional]
        public DiskInfoArray Disk {
            get {
                return mDisk;
            }
            
            set {
                mDisk = value;
            }
        }
        
        protected ScreenInfo mScreen;
        
        /// <summary>
        /// Holds a single ScreenInfo, not a ScreenInfoArray. It starts null, so the -1 width and
        /// height from ScreenInfo's constructor appear only once an instance is assigned here.
        /// </summary>
        [FilteredAs("screen")][Optional]
        public ScreenInfo Screen {
            get {
                return mScreen;
            }
            
            set {
                mScreen = value;
            }
        }
        
        /// <summary>
        /// Six members, 0 to 5. Running is 0, so default(GuestState) is Running, not Unknown. The
        /// GuestState_ property stores a string, not this enum.
        /// </summary>
        public enum GuestState {
            Running,
            ShuttingDown,
            Resetting,
            Standby,
            NotRunning,
            Unknown,
        }
        
        [Serializable]
        public class GuestStateArray 
            : ArrayObject {
            public GuestStateArray() {
            }
            
            public GuestStateArray(int capacity) : 
                    base(capacity) {
            }
            
            public GuestStateArray(GuestState[] c) : 
                    base(c) {
            }
            
            public static implicit operator GuestStateArray(GuestState[] rhs) {
                return new GuestStateArray(rhs);
            }
            
            public new GuestState this[int index] {
                get {
                    return((GuestState) GetElement(index));
                }
            }
            
            public void Append(GuestState item) {
                base.Append(item);
            }
            
            public void Insert(int index, GuestState val) {
                base.Insert(index, val);
            }
            
            public void Remove(GuestState item) {
                base.Remove(item);
            }
        }
        
        protected string mGuestState_;
        
        /// <summary>
        /// The only property of this class without Optional. The constructor sets it to an empty
        /// string, which matches none of the GuestState names, and any other text is stored
        /// unchecked.
        /// </summary>
        [FilteredAs("guestState")]
        public string GuestState_ {
            get {
                return mGuestState_;
            }
            
            set {
                mGuestState_ = value;
            }
        }
        
        protected string mAppHeartbeatStatus;
        
        /// <summary>
        /// Unlike the other status strings on this class, no enum here lists the values it may
        /// hold. It starts null.
        /// </summary>
        [FilteredAs("appHeartbeatStatus")][VmodlVersion("vim.version.version6")][Optional]
        public string AppHeartbeatStatus {
            get {
                return mAppHeartbeatStatus;
            }
            
            set {
                mAppHeartbeatStatus = value;
            }
        }
        
        /// <summary>
        /// Per-disk record held in Disk. Capacity and FreeSpace are nullable longs, so null stays
        /// distinct from 0. Nothing relates FreeSpace to Capacity.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class DiskInfo : DynamicData {
            public DiskInfo() {
            }
            
            public static DiskInfo NewInstance() {
                return (DiskInfo) DataObject.New(typeof(DiskInfo));
            }
            
            protected string mDiskPath;
            
            [FilteredAs("diskPath")][Optional]
            public string DiskPath {
                get {
                    return mDiskPath;
                }
                
                set {
                    mDiskPath = value;
                }
            }
            
            protected System.Nullable<long> mCapacity;
            
            /// <summary>
            /// Reading .Value on an instance whose Capacity was never set throws
            /// InvalidOperationException; test HasValue first.
            /// </summary>
            [FilteredAs("capacity")][Optional]
            public System.Nullable<long> Capacity {
                get {
                    return mCapacity;
                }
                
                set {
                    mCapacity = value;
                }
            }
            
            protected System.Nullable<long> mFreeSpace;
            
            [FilteredAs("freeSpace")][Optional]
            public System.Nullable<long> FreeSpace {
                get {
                    return mFreeSpace;
                }
                
                set {
                    mFreeSpace = value;
                }
            }
        }
        
        /// <summary>
        /// Per-adapter record held in the Net array of GuestInfo.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class NicInfo : DynamicData {
            /// <summary>
            /// DeviceConfigId starts at -1 instead of the int default 0, so a fresh NicInfo differs
            /// from one explicitly given id 0. Connected is left at false. Neither has Optional,
            /// and as non-nullable value types both always hold some value.
            /// </summary>
            public NicInfo() {
                DeviceConfigId = -1;
            }
            
            public static NicInfo NewInstance() {
                return (NicInfo) DataObject.New(typeof(NicInfo));
            }
            
            protected string mNetwork;
            
            [FilteredAs("network")][Optional]
            public string Network {
                get {
                    return mNetwork;
                }
                
                set {
                    mNetwork = value;
                }
            }
            
            protected StringArray mIpAddress;
            
            /// <summary>
            /// Several addresses per adapter, kept in a StringArray. It starts null, so check for
            /// null before reading entries.
            /// </summary>
            [FilteredAs("ipAddress")][Optional]
            public StringArray IpAddress {
                get {
                    return mIpAddress;
                }
                
                set {
                    mIpAddress = value;
                }
            }
            
            protected string mMacAddress;
            
            [FilteredAs("macAddress")][Optional]
            public string MacAddress {
                get {
                    return mMacAddress;
                }
                
                set {
                    mMacAddress = value;
                }
            }
            
            protected bool mConnected;
            
            [FilteredAs("connected")]
            public bool Connected {
                get {
                    return mConnected;
                }
                
                set {
                    mConnected = value;
                }
            }

            protected int mDeviceConfigId;
            
            [FilteredAs("deviceConfigId")]
            public int DeviceConfigId {
                get {
                    return mDeviceConfigId;
                }
                
                set {
                    mDeviceConfigId = value;
                }
            }
            
            protected Vmomi.Net.DnsConfigInfo mDnsConfig;
            
            /// <summary>
            /// DnsConfig, IpConfig and NetBIOSConfig carry version6 while NicInfo itself carries
            /// version1. All three start null. StackInfo also has a DnsConfig of the same type, and
            /// nothing links the two.
            /// </summary>
            [FilteredAs("dnsConfig")][VmodlVersion("vim.version.version6")][Optional]
            public Vmomi.Net.DnsConfigInfo DnsConfig {
                get {
                    return mDnsConfig;
                }
                
                set {
                    mDnsConfig = value;
                }
            }
            
            protected Vmomi.Net.IpConfigInfo mIpConfig;
            
            [FilteredAs("ipConfig")][Optional][VmodlVersion("vim.version.version6")]
            public Vmomi.Net.IpConfigInfo IpConfig {
                get {
                    return mIpConfig;
                }
                
                set {
                    mIpConfig = value;
                }
            }
            
            protected Vmomi.Net.NetBIOSConfigInfo mNetBIOSConfig;
            
            [FilteredAs("netBIOSConfig")][Optional][VmodlVersion("vim.version.version6")]
            public Vmomi.Net.NetBIOSConfigInfo NetBIOSConfig {
                get {
                    return mNetBIOSConfig;
                }
                
                set {
                    mNetBIOSConfig = value;
                }
            }
        }
        
        /// <summary>
        /// Per-IP-stack record held in IpStack. The whole class carries version6, and its members
        /// carry no VmodlVersion of their own. Every member is Optional and starts null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public class StackInfo : DynamicData {
            public StackInfo() {
            }
            
            public static StackInfo NewInstance() {
                return (StackInfo) DataObject.New(typeof(StackInfo));
            }
            
            protected Vmomi.Net.DnsConfigInfo mDnsConfig;
            
            [FilteredAs("dnsConfig")][Optional]
            public Vmomi.Net.DnsConfigInfo DnsConfig {
                get {
                    return mDnsConfig;
                }
                
                set {
                    mDnsConfig = value;
                }
            }
            
            protected Vmomi.Net.IpRouteConfigInfo mIpRouteConfig;
            
            [FilteredAs("ipRouteConfig")][Optional]
            public Vmomi.Net.IpRouteConfigInfo IpRouteConfig {
                get {
                    return mIpRouteConfig;
                }
                
                set {
                    mIpRouteConfig = value;
                }
            }
            
            protected KeyValueArray mIpStackConfig;
            
            /// <summary>
            /// Open-ended key/value pairs. Nothing here restricts which keys appear or whether a
            /// key repeats.
            /// </summary>
            [FilteredAs("ipStackConfig")][Optional]
            public KeyValueArray IpStackConfig {
                get {
                    return mIpStackConfig;
                }
                
                set {
                    mIpStackConfig = value;
                }
            }
            
            protected Vmomi.Net.DhcpConfigInfo mDhcpConfig;
            
            [FilteredAs("dhcpConfig")][Optional]
            public Vmomi.Net.DhcpConfigInfo DhcpConfig {
                get {
                    return mDhcpConfig;
                }
                
                set {
                    mDhcpConfig = value;
                }
            }
        }
        
        /// <summary>
        /// Screen dimensions held by the Screen property. Width and Height are plain ints without
        /// Optional, so they always hold a number.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class ScreenInfo : DynamicData {
            /// <summary>
            /// Both dimensions start at -1 rather than 0. A ScreenInfo whose size was never set
            /// therefore reads -1 by -1, which callers can test for before using the values.
            /// </summary>
            public ScreenInfo() {
                Width = -1;
                Height = -1;
            }
            
            public static ScreenInfo NewInstance() {
                return (ScreenInfo) DataObject.New(typeof(ScreenInfo));
            }
            
            protected int mWidth;
            
            [FilteredAs("width")]
            public int Width {
                get {
                    return mWidth;
                }
                
                set {
                    mWidth = value;
                }
            }
            
            protected int mHeight;
            
            [FilteredAs("height")]
            public int Height {
                get {
                    return mHeight;
                }
                
                set {
                    mHeight = value;
                }
            }
        }
        
        /// <summary>
        /// Typed array of ScreenInfo. The Screen property on GuestInfo holds a single ScreenInfo,
        /// not this array.
        /// </summary>
        [Serializable]
        public class ScreenInfoArray 
            : ArrayObject {
            public ScreenInfoArray() {
            }
            
            public ScreenInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            public ScreenInfoArray(ScreenInfo[] c) : 
                    base(c) {
            }
            
            public static implicit operator ScreenInfoArray(ScreenInfo[] rhs) {
                return new ScreenInfoArray(rhs);
            }
            
            public new ScreenInfo this[int index] {
                get {
                    return((ScreenInfo) GetElement(index));
                }
            }
            
            public void Append(ScreenInfo item) {
                base.Append(item);
            }
            
            public void Insert(int index, ScreenInfo val) {
                base.Insert(index, val);
            }
            
            public void Remove(ScreenInfo item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Declared at namespace level, outside GuestInfo, unlike the other wrappers, which are nested.
    /// It is therefore named Vmomi.Vm.GuestInfoArray rather than GuestInfo.GuestInfoArray.
    /// </summary>
    [Serializable]
    public class GuestInfoArray 
        : ArrayObject {
        public GuestInfoArray() {
        }
        
        public GuestInfoArray(int capacity) : 
                base(capacity) {
        }
        
        public GuestInfoArray(GuestInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator GuestInfoArray(GuestInfo[] rhs) {
            return new GuestInfoArray(rhs);
        }
        
        /// <summary>
        /// Read-only, like the nested wrappers. Casting a null element to the class GuestInfo
        /// yields null, while an element of another type throws InvalidCastException on read.
        /// </summary>
        public new GuestInfo this[int index] {
            get {
                return((GuestInfo) GetElement(index));
            }
        }
        
        public void Append(GuestInfo item) {
            base.Append(item);
        }
        
        public void Insert(int index, GuestInfo val) {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removal is done by the base class. Whether an absent item is ignored, and which copy of
        /// a duplicate goes, is decided there.
        /// </summary>
        public void Remove(GuestInfo item) {
            base.Remove(item);
        }
    }
}
