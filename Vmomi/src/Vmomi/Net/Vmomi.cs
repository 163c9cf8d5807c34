#pragma warning disable 1591
namespace Vmomi.Net {
/// <summary>
/// Route settings for an IP stack whose only content is an optional list of route entries, held as
/// the wrapper IpRouteSpecArray rather than a plain array.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version6")]
public class IpRouteConfigSpec : Vmomi.DynamicData {
    /// <summary>
    /// The cast after DataObject.New throws InvalidCastException if the factory hands back an
    /// object that is not an IpRouteConfigSpec; every NewInstance below follows this same shape.
    /// </summary>
    public static IpRouteConfigSpec NewInstance() {
        return (IpRouteConfigSpec) VirtualInfrastructure.DataObject.New(typeof(IpRouteConfigSpec));
    }

    /// <summary>
    /// Null until set; the FilteredAs string pairs this property with the lower-camel name ipRoute.
    /// Thanks to the implicit conversion on IpRouteSpecArray, a plain IpRouteSpec[] can be assigned
    /// here directly.
    /// </summary>
    protected IpRouteSpecArray mIpRoute; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("ipRoute")] public IpRouteSpecArray IpRoute { get { return mIpRoute; } set { mIpRoute = value; }} 
    /// <summary>
    /// One gateway for a route: an optional address and an optional device name.
    /// </summary>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class GatewaySpec : Vmomi.DynamicData {
        public static Vmomi.Net.IpRouteConfigSpec.GatewaySpec NewInstance() {
            return (Vmomi.Net.IpRouteConfigSpec.GatewaySpec) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Net.IpRouteConfigSpec.GatewaySpec));
        }

        /// <summary>
        /// Both strings here are marked Optional and start as null, unlike the required strings of
        /// IpRouteSpec below, which start as empty strings.
        /// </summary>
        protected string mIpAddress; [VirtualInfrastructure.FilteredAs("ipAddress")][VirtualInfrastructure.Optional] public string IpAddress { get { return mIpAddress; } set { mIpAddress = value; }} 
        protected string mDevice;    [VirtualInfrastructure.FilteredAs("device")]   [VirtualInfrastructure.Optional] public string Device    { get { return mDevice;    } set { mDevice    = value; }} 
    }

    /// <summary>
    /// Typed list of GatewaySpec objects; storage and element count live in the ArrayObject base,
    /// and this class only narrows argument and result types. Every other ...Array class below has
    /// the same shape.
    /// </summary>
    [System.Serializable()]
    public class GatewaySpecArray : VirtualInfrastructure.ArrayObject {
        public GatewaySpecArray() {
        }
        public GatewaySpecArray(int capacity) : base(capacity) {
        }
        public GatewaySpecArray(Vmomi.Net.IpRouteConfigSpec.GatewaySpec[] c) : base(c) {
        }
        /// <summary>
        /// Lets a GatewaySpec[] stand in wherever a GatewaySpecArray is expected; for example,
        /// assigning new GatewaySpec[] { g1, g2 } hands that two-element array to the array
        /// constructor above.
        /// </summary>
        public static implicit operator GatewaySpecArray(Vmomi.Net.IpRouteConfigSpec.GatewaySpec[] rhs) {
            return new GatewaySpecArray(rhs);
        }
        /// <summary>
        /// Read-only indexer: GetElement returns object and the cast narrows it, so an element
        /// stored through the base class's untyped methods that is not a GatewaySpec makes this
        /// getter throw InvalidCastException. This class declares no setter.
        /// </summary>
        public Vmomi.Net.IpRouteConfigSpec.GatewaySpec this[int index] {
            get { return (Vmomi.Net.IpRouteConfigSpec.GatewaySpec) GetElement(index); }
        }
        /// <summary>
        /// The cast to object sends the call to the base Append(object); without it, overload
        /// resolution would pick this typed Append again and recurse until the stack overflows.
        /// </summary>
        public void Append(Vmomi.Net.IpRouteConfigSpec.GatewaySpec item) {
            Append((object) item);
        }
        /// <summary>
        /// Same cast as in Append: it routes to the base Insert(int, object) instead of calling
        /// this overload again.
        /// </summary>
        public void Insert(int index, Vmomi.Net.IpRouteConfigSpec.GatewaySpec val) {
            Insert(index, (object) val);
        }
        /// <summary>
        /// Routes to the base Remove(object); how a matching element is found is decided by the
        /// base.
        /// </summary>
        public void Remove(Vmomi.Net.IpRouteConfigSpec.GatewaySpec item) {
            Remove((object) item);
        }
    }
    /// <summary>
    /// One route entry: destination network, prefix length, the gateway to use and an operation
    /// string.
    /// </summary>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class IpRouteSpec : Vmomi.DynamicData {
        public static Vmomi.Net.IpRouteConfigSpec.IpRouteSpec NewInstance() {
            return (Vmomi.Net.IpRouteConfigSpec.IpRouteSpec) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Net.IpRouteConfigSpec.IpRouteSpec));
        }

        protected string mNetwork = ""; [VirtualInfrastructure.FilteredAs("network")]                 public string Network       { get { return mNetwork;       } set { mNetwork       = value; }} 
        /// <summary>
        /// Initialized to -1 rather than the int default of 0, so a fresh instance reports -1 until
        /// a caller assigns a prefix length.
        /// </summary>
        protected int    mPrefixLength = -1; [VirtualInfrastructure.FilteredAs("prefixLength")] public int    PrefixLength { get { return mPrefixLength; } set { mPrefixLength = value; }} 
        /// <summary>
        /// Not marked Optional yet has no initializer, so it stays null until assigned; its type is
        /// the nested GatewaySpec above.
        /// </summary>
        protected GatewaySpec mGateway; [VirtualInfrastructure.FilteredAs("gateway")]                 public GatewaySpec Gateway      { get { return mGateway;       } set { mGateway       = value; }} 
        /// <summary>
        /// A free string starting empty; nothing here limits it to particular values.
        /// </summary>
        protected string mOperation = ""; [VirtualInfrastructure.FilteredAs("operation")]               public string Operation     { get { return mOperation;     } set { mOperation     = value; }} 
    }

    /// <summary>
    /// Typed list of IpRouteSpec; this is the type behind IpRouteConfigSpec.IpRoute.
    /// </summary>
    [System.Serializable()]
    public class IpRouteSpecArray : VirtualInfrastructure.ArrayObject {
        public IpRouteSpecArray() {
        }
        public IpRouteSpecArray(int capacity) : base(capacity) {
        }
        public IpRouteSpecArray(Vmomi.Net.IpRouteConfigSpec.IpRouteSpec[] c) : base(c) {
        }
        public static implicit operator IpRouteSpecArray(Vmomi.Net.IpRouteConfigSpec.IpRouteSpec[] rhs) {
            return new IpRouteSpecArray(rhs);
        }
        public Vmomi.Net.IpRouteConfigSpec.IpRouteSpec this[int index] {
            get { return (Vmomi.Net.IpRouteConfigSpec.IpRouteSpec) GetElement(index); }
        }
        /// <summary>
        /// The cast to object again selects the base Append and avoids self-recursion.
        /// </summary>
        public void Append(Vmomi.Net.IpRouteConfigSpec.IpRouteSpec item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Net.IpRouteConfigSpec.IpRouteSpec val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Net.IpRouteConfigSpec.IpRouteSpec item) {
            Remove((object) item);
        }
    }
}

/// <summary>
/// List of whole IpRouteConfigSpec objects, declared at namespace level rather than nested.
/// </summary>
[System.Serializable()]
public class IpRouteConfigSpecArray : VirtualInfrastructure.ArrayObject {
    public IpRouteConfigSpecArray() {
    }
    public IpRouteConfigSpecArray(int capacity) : base(capacity) {
    }
    public IpRouteConfigSpecArray(Vmomi.Net.IpRouteConfigSpec[] c) : base(c) {
    }
    public static implicit operator IpRouteConfigSpecArray(Vmomi.Net.IpRouteConfigSpec[] rhs) {
        return new IpRouteConfigSpecArray(rhs);
    }
    /// <summary>
    /// Getter only; the cast fails with InvalidCastException if the stored element is not an
    /// IpRouteConfigSpec.
    /// </summary>
    public Vmomi.Net.IpRouteConfigSpec this[int index] {
        get { return (Vmomi.Net.IpRouteConfigSpec) GetElement(index); }
    }
    public void Append(Vmomi.Net.IpRouteConfigSpec item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Net.IpRouteConfigSpec val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Net.IpRouteConfigSpec item) {
        Remove((object) item);
    }
}

/// <summary>
/// Snapshot of an IP stack: neighbor entries pairing IP and physical addresses, and default
/// routers, both optional and null until set.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version6")]
public class IpStackInfo : Vmomi.DynamicData {
    public static IpStackInfo NewInstance() {
        return (IpStackInfo) VirtualInfrastructure.DataObject.New(typeof(IpStackInfo));
    }

    protected NetToMediaArray    mNeighbor;       [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("neighbor")]      public NetToMediaArray    Neighbor       { get { return mNeighbor;       } set { mNeighbor       = value; }} 
    /// <summary>
    /// The trailing underscore keeps this property's name apart from the nested class
    /// DefaultRouter, since C# does not let a member and a nested type of one class share a name.
    /// </summary>
    protected DefaultRouterArray mDefaultRouter_; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("defaultRouter")] public DefaultRouterArray DefaultRouter_ { get { return mDefaultRouter_; } set { mDefaultRouter_ = value; }} 
    /// <summary>
    /// Members take values 0 to 3 in declaration order, so an EntryType left at its default reads
    /// as Other. No field in these classes is typed as this enum; NetToMedia.Type is a string.
    /// </summary>
    public enum EntryType {
        Other,
        Invalid,
        Dynamic,
        Manual,
    }

    /// <summary>
    /// EntryType values are held boxed in the untyped base storage and unboxed by the indexer.
    /// </summary>
    [System.Serializable()]
    public class EntryTypeArray : VirtualInfrastructure.ArrayObject {
        public EntryTypeArray() {
        }
        public EntryTypeArray(int capacity) : base(capacity) {
        }
        public EntryTypeArray(Vmomi.Net.IpStackInfo.EntryType[] c) : base(c) {
        }
        public static implicit operator EntryTypeArray(Vmomi.Net.IpStackInfo.EntryType[] rhs) {
            return new EntryTypeArray(rhs);
        }
        /// <summary>
        /// Unboxing cast: a stored object of an unrelated type, such as a string, makes this throw
        /// InvalidCastException.
        /// </summary>
        public Vmomi.Net.IpStackInfo.EntryType this[int index] {
            get { return (Vmomi.Net.IpStackInfo.EntryType) GetElement(index); }
        }
        public void Append(Vmomi.Net.IpStackInfo.EntryType item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Net.IpStackInfo.EntryType val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Net.IpStackInfo.EntryType item) {
            Remove((object) item);
        }
    }
    /// <summary>
    /// Reserved is 0, Low 1, Medium 2, High 3; because declaration order sets the values, adding a
    /// member anywhere but the end shifts every later value. DefaultRouter.Preference is a string,
    /// not this enum.
    /// </summary>
    public enum Preference {
        Reserved,
        Low,
        Medium,
        High,
    }

    [System.Serializable()]
    public class PreferenceArray : VirtualInfrastructure.ArrayObject {
        public PreferenceArray() {
        }
        public PreferenceArray(int capacity) : base(capacity) {
        }
        public PreferenceArray(Vmomi.Net.IpStackInfo.Preference[] c) : base(c) {
        }
        public static implicit operator PreferenceArray(Vmomi.Net.IpStackInfo.Preference[] rhs) {
            return new PreferenceArray(rhs);
        }
        public Vmomi.Net.IpStackInfo.Preference this[int index] {
            get { return (Vmomi.Net.IpStackInfo.Preference) GetElement(index); }
        }
        public void Append(Vmomi.Net.IpStackInfo.Preference item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Net.IpStackInfo.Preference val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Net.IpStackInfo.Preference item) {
            Remove((object) item);
        }
    }
    /// <summary>
    /// Neighbor table entry; all four fields are required strings that start empty.
    /// </summary>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class NetToMedia : Vmomi.DynamicData {
        public static Vmomi.Net.IpStackInfo.NetToMedia NewInstance() {
            return (Vmomi.Net.IpStackInfo.NetToMedia) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Net.IpStackInfo.NetToMedia));
        }

        protected string mIpAddress = "";       [VirtualInfrastructure.FilteredAs("ipAddress")]       public string IpAddress       { get { return mIpAddress;       } set { mIpAddress       = value; }} 
        protected string mPhysicalAddress = ""; [VirtualInfrastructure.FilteredAs("physicalAddress")] public string PhysicalAddress { get { return mPhysicalAddress; } set { mPhysicalAddress = value; }} 
        protected string mDevice = "";          [VirtualInfrastructure.FilteredAs("device")]          public string Device          { get { return mDevice;          } set { mDevice          = value; }} 
        /// <summary>
        /// A plain string even though EntryType sits alongside; nothing here converts between the
        /// two.
        /// </summary>
        protected string mType = "";            [VirtualInfrastructure.FilteredAs("type")]            public string Type            { get { return mType;            } set { mType            = value; }} 
    }

    [System.Serializable()]
    public class NetToMediaArray : VirtualInfrastructure.ArrayObject {
        public NetToMediaArray() {
        }
        public NetToMediaArray(int capacity) : base(capacity) {
        }
        public NetToMediaArray(Vmomi.Net.IpStackInfo.NetToMedia[] c) : base(c) {
        }
        public static implicit operator NetToMediaArray(Vmomi.Net.IpStackInfo.NetToMedia[] rhs) {
            return new NetToMediaArray(rhs);
        }
        public Vmomi.Net.IpStackInfo.NetToMedia this[int index] {
            get { return (Vmomi.Net.IpStackInfo.NetToMedia) GetElement(index); }
        }
        public void Append(Vmomi.Net.IpStackInfo.NetToMedia item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Net.IpStackInfo.NetToMedia val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Net.IpStackInfo.NetToMedia item) {
            Remove((object) item);
        }
    }
    /// <summary>
    /// Inside this class the simple name Preference finds the string property first, so the enum
    /// has to be written IpStackInfo.Preference here.
    /// </summary>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class DefaultRouter : Vmomi.DynamicData {
        public static Vmomi.Net.IpStackInfo.DefaultRouter NewInstance() {
            return (Vmomi.Net.IpStackInfo.DefaultRouter) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Net.IpStackInfo.DefaultRouter));
        }

        protected string mIpAddress = ""; [VirtualInfrastructure.FilteredAs("ipAddress")]    public string   IpAddress    { get { return mIpAddress;    } set { mIpAddress    = value; }} 
        protected string mDevice = "";    [VirtualInfrastructure.FilteredAs("device")]       public string   Device       { get { return mDevice;       } set { mDevice       = value; }} 
        /// <summary>
        /// The initializer runs once per instance, so each new DefaultRouter takes the local clock
        /// time at construction; two instances built a second apart differ by about a second until
        /// Lifetime is assigned.
        /// </summary>
        protected System.DateTime mLifetime = System.DateTime.Now; [VirtualInfrastructure.FilteredAs("lifetime")] public System.DateTime Lifetime { get { return mLifetime; } set { mLifetime = value; }} 
        protected string mPreference = "";    [VirtualInfrastructure.FilteredAs("preference")]   public string   Preference   { get { return mPreference;   } set { mPreference   = value; }} 
    }

    /// <summary>
    /// Typed list of DefaultRouter; this is the type behind IpStackInfo.DefaultRouter_.
    /// </summary>
    [System.Serializable()]
    public class DefaultRouterArray : VirtualInfrastructure.ArrayObject {
        public DefaultRouterArray() {
        }
        public DefaultRouterArray(int capacity) : base(capacity) {
        }
        public DefaultRouterArray(Vmomi.Net.IpStackInfo.DefaultRouter[] c) : base(c) {
        }
        public static implicit operator DefaultRouterArray(Vmomi.Net.IpStackInfo.DefaultRouter[] rhs) {
            return new DefaultRouterArray(rhs);
        }
        public Vmomi.Net.IpStackInfo.DefaultRouter this[int index] {
            get { return (Vmomi.Net.IpStackInfo.DefaultRouter) GetElement(index); }
        }
        public void Append(Vmomi.Net.IpStackInfo.DefaultRouter item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Net.IpStackInfo.DefaultRouter val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Net.IpStackInfo.DefaultRouter item) {
            Remove((object) item);
        }
    }
}

/// <summary>
/// List of whole IpStackInfo snapshots.
/// </summary>
[System.Serializable()]
public class IpStackInfoArray : VirtualInfrastructure.ArrayObject {
    public IpStackInfoArray() {
    }
    public IpStackInfoArray(int capacity) : base(capacity) {
    }
    public IpStackInfoArray(Vmomi.Net.IpStackInfo[] c) : base(c) {
    }
    public static implicit operator IpStackInfoArray(Vmomi.Net.IpStackInfo[] rhs) {
        return new IpStackInfoArray(rhs);
    }
    public Vmomi.Net.IpStackInfo this[int index] {
        get { return (Vmomi.Net.IpStackInfo) GetElement(index); }
    }
    public void Append(Vmomi.Net.IpStackInfo item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Net.IpStackInfo val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Net.IpStackInfo item) {
        Remove((object) item);
    }
}

/// <summary>
/// NetBIOS settings; the mode is stored as a string in Mode_, not as the nested Mode enum.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version6")]
public class NetBIOSConfigInfo : Vmomi.DynamicData {
    public static NetBIOSConfigInfo NewInstance() {
        return (NetBIOSConfigInfo) VirtualInfrastructure.DataObject.New(typeof(NetBIOSConfigInfo));
    }

    /// <summary>
    /// The underscore keeps the property apart from the nested enum Mode, which C# would otherwise
    /// reject as a duplicate member name. Starts as an empty string.
    /// </summary>
    protected string mMode_ = ""; [VirtualInfrastructure.FilteredAs("mode")] public string Mode_ { get { return mMode_; } set { mMode_ = value; }} 
    /// <summary>
    /// Values run 0 to 3 in declaration order: Unknown, Enabled, Disabled, EnabledViaDHCP.
    /// </summary>
    public enum Mode {
        Unknown,
        Enabled,
        Disabled,
        EnabledViaDHCP,
    }

    /// <summary>
    /// Boxed Mode values in untyped base storage, unboxed by the indexer.
    /// </summary>
    [System.Serializable()]
    public class ModeArray : VirtualInfrastructure.ArrayObject {
        public ModeArray() {
        }
        public ModeArray(int capacity) : base(capacity) {
        }
        public ModeArray(Vmomi.Net.NetBIOSConfigInfo.Mode[] c) : base(c) {
        }
        public static implicit operator ModeArray(Vmomi.Net.NetBIOSConfigInfo.Mode[] rhs) {
            return new ModeArray(rhs);
        }
        public Vmomi.Net.NetBIOSConfigInfo.Mode this[int index] {
            get { return (Vmomi.Net.NetBIOSConfigInfo.Mode) GetElement(index); }
        }
        public void Append(Vmomi.Net.NetBIOSConfigInfo.Mode item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Net.NetBIOSConfigInfo.Mode val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Net.NetBIOSConfigInfo.Mode item) {
            Remove((object) item);
        }
    }
}

[System.Serializable()]
public class NetBIOSConfigInfoArray : VirtualInfrastructure.ArrayObject {
    public NetBIOSConfigInfoArray() {
    }
    public NetBIOSConfigInfoArray(int capacity) : base(capacity) {
    }
    public NetBIOSConfigInfoArray(Vmomi.Net.NetBIOSConfigInfo[] c) : base(c) {
    }
    public static implicit operator NetBIOSConfigInfoArray(Vmomi.Net.NetBIOSConfigInfo[] rhs) {
        return new NetBIOSConfigInfoArray(rhs);
    }
    public Vmomi.Net.NetBIOSConfigInfo this[int index] {
        get { return (Vmomi.Net.NetBIOSConfigInfo) GetElement(index); }
    }
    public void Append(Vmomi.Net.NetBIOSConfigInfo item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Net.NetBIOSConfigInfo val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Net.NetBIOSConfigInfo item) {
        Remove((object) item);
    }
}

/// <summary>
/// Derives from NetBIOSConfigInfo, so it carries Mode_ as well and adds WINS server strings.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version6")]
public class WinNetBIOSConfigInfo : Vmomi.Net.NetBIOSConfigInfo {
    /// <summary>
    /// This static NewInstance hides the base one rather than overriding it; the type named in the
    /// call decides which runs, so NetBIOSConfigInfo.NewInstance() asks the factory for the base
    /// type even when used with this class in mind.
    /// </summary>
    public static WinNetBIOSConfigInfo NewInstance() {
        return (WinNetBIOSConfigInfo) VirtualInfrastructure.DataObject.New(typeof(WinNetBIOSConfigInfo));
    }

    /// <summary>
    /// Primary is required and starts empty; the secondary below is Optional and starts null.
    /// </summary>
    protected string mPrimaryWINS = "";   [VirtualInfrastructure.FilteredAs("primaryWINS")]   public string PrimaryWINS   { get { return mPrimaryWINS;   } set { mPrimaryWINS   = value; }} 
    protected string mSecondaryWINS; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("secondaryWINS")] public string SecondaryWINS { get { return mSecondaryWINS; } set { mSecondaryWINS = value; }} 
}

/// <summary>
/// Derives from ArrayObject directly, not from NetBIOSConfigInfoArray, so neither list type can be
/// passed where the other is expected.
/// </summary>
[System.Serializable()]
public class WinNetBIOSConfigInfoArray : VirtualInfrastructure.ArrayObject {
    public WinNetBIOSConfigInfoArray() {
    }
    public WinNetBIOSConfigInfoArray(int capacity) : base(capacity) {
    }
    public WinNetBIOSConfigInfoArray(Vmomi.Net.WinNetBIOSConfigInfo[] c) : base(c) {
    }
    public static implicit operator WinNetBIOSConfigInfoArray(Vmomi.Net.WinNetBIOSConfigInfo[] rhs) {
        return new WinNetBIOSConfigInfoArray(rhs);
    }
    public Vmomi.Net.WinNetBIOSConfigInfo this[int index] {
        get { return (Vmomi.Net.WinNetBIOSConfigInfo) GetElement(index); }
    }
    public void Append(Vmomi.Net.WinNetBIOSConfigInfo item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Net.WinNetBIOSConfigInfo val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Net.WinNetBIOSConfigInfo item) {
        Remove((object) item);
    }
}
}

namespace Vmomi.Option {
/// <summary>
/// Describes one change to an array-valued setting: which operation, and optionally the key of the
/// element to remove.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class ArrayUpdateSpec : Vmomi.DynamicData {
    public static ArrayUpdateSpec NewInstance() {
        return (ArrayUpdateSpec) VirtualInfrastructure.DataObject.New(typeof(ArrayUpdateSpec));
    }

    /// <summary>
    /// An enum field starts at 0, so a new spec reads Operation_ as Add until set. The underscore
    /// avoids clashing with the nested enum Operation.
    /// </summary>
    protected Operation mOperation_; [VirtualInfrastructure.FilteredAs("operation")]                 public Operation Operation_ { get { return mOperation_; } set { mOperation_ = value; }} 
    /// <summary>
    /// Typed as object, so any key type fits; null by default.
    /// </summary>
    protected object mRemoveKey; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("removeKey")] public object   RemoveKey  { get { return mRemoveKey;  } set { mRemoveKey  = value; }} 
    /// <summary>
    /// Add is 0, Remove 1, Edit 2 by declaration order.
    /// </summary>
    public enum Operation {
        Add,
        Remove,
        Edit,
    }

    [System.Serializable()]
    public class OperationArray : VirtualInfrastructure.ArrayObject {
        public OperationArray() {
        }
        public OperationArray(int capacity) : base(capacity) {
        }
        public OperationArray(Vmomi.Option.ArrayUpdateSpec.Operation[] c) : base(c) {
        }
        public static implicit operator OperationArray(Vmomi.Option.ArrayUpdateSpec.Operation[] rhs) {
            return new OperationArray(rhs);
        }
        /// <summary>
        /// Unboxes the stored value back to Operation; an unrelated stored type throws
        /// InvalidCastException.
        /// </summary>
        public Vmomi.Option.ArrayUpdateSpec.Operation this[int index] {
            get { return (Vmomi.Option.ArrayUpdateSpec.Operation) GetElement(index); }
        }
        public void Append(Vmomi.Option.ArrayUpdateSpec.Operation item) {
            Append((object) item);
        }
        public void Insert(int index, Vmomi.Option.ArrayUpdateSpec.Operation val) {
            Insert(index, (object) val);
        }
        public void Remove(Vmomi.Option.ArrayUpdateSpec.Operation item) {
            Remove((object) item);
        }
    }
}

/// <summary>
/// List of ArrayUpdateSpec entries, each describing one change.
/// </summary>
[System.Serializable()]
public class ArrayUpdateSpecArray : VirtualInfrastructure.ArrayObject {
    public ArrayUpdateSpecArray() {
    }
    public ArrayUpdateSpecArray(int capacity) : base(capacity) {
    }
    public ArrayUpdateSpecArray(Vmomi.Option.ArrayUpdateSpec[] c) : base(c) {
    }
    public static implicit operator ArrayUpdateSpecArray(Vmomi.Option.ArrayUpdateSpec[] rhs) {
        return new ArrayUpdateSpecArray(rhs);
    }
    public Vmomi.Option.ArrayUpdateSpec this[int index] {
        get { return (Vmomi.Option.ArrayUpdateSpec) GetElement(index); }
    }
    public void Append(Vmomi.Option.ArrayUpdateSpec item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Option.ArrayUpdateSpec val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Option.ArrayUpdateSpec item) {
        Remove((object) item);
    }
}

/// <summary>
/// The global:: prefix forces Vmomi to be looked up from the root namespace, so no nearer type or
/// namespace named Vmomi can capture the base class name.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class OptionDef : global::Vmomi.ElementDescription {
    public static OptionDef NewInstance() {
        return (OptionDef) VirtualInfrastructure.DataObject.New(typeof(OptionDef));
    }

    /// <summary>
    /// Not marked Optional yet has no initializer, so it is null until assigned; StringOption is
    /// one OptionType subclass that can be stored here.
    /// </summary>
    protected OptionType mOptionType; [VirtualInfrastructure.FilteredAs("optionType")] public OptionType OptionType { get { return mOptionType; } set { mOptionType = value; }} 
}

[System.Serializable()]
public class OptionDefArray : VirtualInfrastructure.ArrayObject {
    public OptionDefArray() {
    }
    public OptionDefArray(int capacity) : base(capacity) {
    }
    public OptionDefArray(Vmomi.Option.OptionDef[] c) : base(c) {
    }
    public static implicit operator OptionDefArray(Vmomi.Option.OptionDef[] rhs) {
        return new OptionDefArray(rhs);
    }
    public Vmomi.Option.OptionDef this[int index] {
        get { return (Vmomi.Option.OptionDef) GetElement(index); }
    }
    public void Append(Vmomi.Option.OptionDef item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Option.OptionDef val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Option.OptionDef item) {
        Remove((object) item);
    }
}

/// <summary>
/// Proxy for option settings with no state of its own: each call forwards to the ManagedObject base
/// with a key from VmomiSupport.MetaTypes. Every operation comes as a blocking form that casts the
/// result and an Async form that takes a handler and returns the invocation object.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class OptionManager : VirtualInfrastructure.ManagedObject {
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.PropertyAccessor("supportedOption")]
    public Vmomi.Option.OptionDefArray GetSupportedOption() {
        // The result arrives as object and is cast, so a null result stays null and a value of
        // another type throws InvalidCastException.
        var retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.PropertyPath.SupportedOption);
        return (Vmomi.Option.OptionDefArray) retVal;
    }
    [VirtualInfrastructure.PropertyAccessor("supportedOption")][VirtualInfrastructure.Optional][VirtualInfrastructure.Async]
    public VirtualInfrastructure.PropertyInvocation GetSupportedOption(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.PropertyPath.SupportedOption);
    }
    [VirtualInfrastructure.PropertyAccessor("setting")]
    [VirtualInfrastructure.Optional]
    public Vmomi.Option.OptionValueArray GetSetting() {
        var retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.PropertyPath.Setting);
        return (Vmomi.Option.OptionValueArray) retVal;
    }
    [VirtualInfrastructure.Optional][VirtualInfrastructure.PropertyAccessor("setting")][VirtualInfrastructure.Async]
    public VirtualInfrastructure.PropertyInvocation GetSetting(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.PropertyPath.Setting);
    }
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    public Vmomi.Option.OptionValueArray QueryView([VirtualInfrastructure.Optional] string name) {
        object[] parameters = new object[] { name };
        var retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.QueryView, parameters);
        return (Vmomi.Option.OptionValueArray) retVal;
    }
    [VirtualInfrastructure.Async][VirtualInfrastructure.RequiresPrivilege("System.View")]
    public VirtualInfrastructure.MethodInvocation QueryView([VirtualInfrastructure.Optional] string name, VirtualInfrastructure.MethodInvocationReturnHandler h) {
        object[] parameters = new object[] { name };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.QueryView, parameters);
    }
    /// <summary>
    /// Sends all changed values in one call; the blocking form discards whatever InvokeMethod
    /// returns.
    /// </summary>
    public void UpdateValues(Vmomi.Option.OptionValueArray changedValue) {
        object[] parameters = new object[] { changedValue };
        InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.UpdateValues, parameters);
    }
    [VirtualInfrastructure.Async]
    public VirtualInfrastructure.MethodInvocation UpdateValues(Vmomi.Option.OptionValueArray changedValue, VirtualInfrastructure.MethodInvocationReturnHandler h) {
        object[] parameters = new object[] { changedValue };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Option.OptionManager.UpdateValues, parameters);
    }

    /// <summary>
    /// protected internal: only code in this assembly or a subclass can construct an OptionManager.
    /// </summary>
    protected internal OptionManager() {
    }

}

/// <summary>
/// Typed list of OptionManager proxies.
/// </summary>
[System.Serializable()]
public class OptionManagerArray : VirtualInfrastructure.ArrayObject {
    public OptionManagerArray() {
    }
    public OptionManagerArray(int capacity) : base(capacity) {
    }
    public OptionManagerArray(Vmomi.Option.OptionManager[] c) : base(c) {
    }
    public static implicit operator OptionManagerArray(Vmomi.Option.OptionManager[] rhs) {
        return new OptionManagerArray(rhs);
    }
    public Vmomi.Option.OptionManager this[int index] {
        get { return (Vmomi.Option.OptionManager) GetElement(index); }
    }
    public void Append(Vmomi.Option.OptionManager item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Option.OptionManager val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Option.OptionManager item) {
        Remove((object) item);
    }
}

/// <summary>
/// Base type for option kinds; ValueIsReadonly is nullable so an unset value (null) can be told
/// apart from false.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class OptionType : Vmomi.DynamicData {
    public static OptionType NewInstance() {
        return (OptionType) VirtualInfrastructure.DataObject.New(typeof(OptionType));
    }

    protected System.Nullable<bool> mValueIsReadonly = null; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("valueIsReadonly")] public System.Nullable<bool> ValueIsReadonly { get { return mValueIsReadonly; } set { mValueIsReadonly = value; }} 
}

/// <summary>
/// List of OptionType objects; elements may be subclasses such as StringOption, which pass the
/// indexer's cast.
/// </summary>
[System.Serializable()]
public class OptionTypeArray : VirtualInfrastructure.ArrayObject {
    public OptionTypeArray() {
    }
    public OptionTypeArray(int capacity) : base(capacity) {
    }
    public OptionTypeArray(Vmomi.Option.OptionType[] c) : base(c) {
    }
    public static implicit operator OptionTypeArray(Vmomi.Option.OptionType[] rhs) {
        return new OptionTypeArray(rhs);
    }
    public Vmomi.Option.OptionType this[int index] {
        get { return (Vmomi.Option.OptionType) GetElement(index); }
    }
    public void Append(Vmomi.Option.OptionType item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Option.OptionType val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Option.OptionType item) {
        Remove((object) item);
    }
}

/// <summary>
/// A key/value setting that implements Identifiable; Key starts empty while Value, typed object,
/// starts null.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class OptionValue : Vmomi.DynamicData, VirtualInfrastructure.Identifiable {
    public static OptionValue NewInstance() {
        return (OptionValue) VirtualInfrastructure.DataObject.New(typeof(OptionValue));
    }

    protected string mKey = ""; [VirtualInfrastructure.FilteredAs("key")] public string Key { get { return mKey; } set { mKey = value; }} 
    protected object mValue; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("value")] public object Value { get { return mValue; } set { mValue = value; }} 
}

/// <summary>
/// The array type that GetSetting, QueryView and UpdateValues exchange.
/// </summary>
[System.Serializable()]
public class OptionValueArray : VirtualInfrastructure.ArrayObject {
    public OptionValueArray() {
    }
    public OptionValueArray(int capacity) : base(capacity) {
    }
    public OptionValueArray(Vmomi.Option.OptionValue[] c) : base(c) {
    }
    public static implicit operator OptionValueArray(Vmomi.Option.OptionValue[] rhs) {
        return new OptionValueArray(rhs);
    }
    public Vmomi.Option.OptionValue this[int index] {
        get { return (Vmomi.Option.OptionValue) GetElement(index); }
    }
    public void Append(Vmomi.Option.OptionValue item) {
        Append((object) item);
    }
    public void Insert(int index, Vmomi.Option.OptionValue val) {
        Insert(index, (object) val);
    }
    public void Remove(Vmomi.Option.OptionValue item) {
        Remove((object) item);
    }
}

/// <summary>
/// String-valued option kind: inherits ValueIsReadonly from OptionType and adds a required default
/// value, empty at start, and an optional set of valid characters, null at start.
/// </summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class StringOption : Vmomi.Option.OptionType {
    public static StringOption NewInstance() {
        return (StringOption) VirtualInfrastructure.DataObject.New(typeof(StringOption));
    }

    protected string mDefaultValue = ""; [VirtualInfrastructure.FilteredAs("defaultValue")] public string DefaultValue { get { return mDefaultValue; } set { mDefaultValue = value; }} 
    protected string mValidCharacters; [VirtualInfrastructure.Optional][VirtualInfrastructure.FilteredAs("validCharacters")] public string ValidCharacters { get { return mValidCharacters; } set { mValidCharacters = value; }} 
}
}
#pragma warning restore 1591
