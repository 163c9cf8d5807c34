/*
 * Describes one port of a distributed virtual switch, and the requests that change its settings,
 * as plain data types built on DynamicData or InheritablePolicy. A DistributedVirtualPort holds a
 * ConfigInfo and a State. The ConfigInfo's Setting gathers shaping, vendor, filter and
 * pass-through policies, and the State pairs a RuntimeInfo with statistics and vendor blobs.
 * ConfigSpec and the two filter spec types add an Operation string for edits. Every data type has
 * an ArrayObject wrapper that adds typed access and an implicit conversion from a plain array.
 * Attributes on each type and property carry a camel-case name, an optional marker on some, and a
 * version string that is sometimes later on a member than on its class.
 */
using System;
using Vmomi.Fault;
namespace Vmomi.Dvs
{
 /// <summary>
 /// Top-level record for a single port. Key and DvsUuid start as empty strings, and the value-typed
 /// members start at their defaults. Every other reference member starts null, including Config,
 /// which carries no optional marker, so code that builds a port by hand must fill Config itself.
 /// The class carries a Key, as do the other two types in this document that implement Identifiable
 /// (ConfigSpec and FilterConfig).
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class DistributedVirtualPort: DynamicData, VirtualInfrastructure.Identifiable {
 /// <summary>
 /// The static `new` hides the inherited NewInstance and returns this exact type, because it passes
 /// typeof(DistributedVirtualPort) to DataObject.New and casts the result. Each nested data type
 /// repeats this pattern for the same reason.
 /// </summary>
 public static new DistributedVirtualPort NewInstance() { return (DistributedVirtualPort) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort)); }
 /// <summary>
 /// Has no initializer, so Config reads null until it is set, even though the property is not
 /// marked optional.
 /// </summary>
 protected DistributedVirtualPort.ConfigInfo mConfig;
 protected string mPortgroupKey;
 protected HostSystem mProxyHost;
 protected PortConnectee mConnectee;
 /// <summary>
 /// A bool that starts false. A port therefore reads as not in conflict unless a value is assigned,
 /// and ConflictPortKey stays null in that case.
 /// </summary>
 protected bool mConflict;
 protected string mConflictPortKey;
 /// <summary>
 /// The trailing underscore is forced by C#: a class may not declare a member with the same name as
 /// its nested type State. The property State_ follows the same rule.
 /// </summary>
 protected DistributedVirtualPort.State mState_;
 [VirtualInfrastructure.FilteredAs("key")]
 public string Key { get { return mKey; } set { mKey = value; } } protected string mKey = "";
 [VirtualInfrastructure.FilteredAs("config")]
 public DistributedVirtualPort.ConfigInfo Config { get { return mConfig; } set { mConfig = value; } }
 [VirtualInfrastructure.FilteredAs("dvsUuid")]
 public string DvsUuid { get { return mDvsUuid; } set { mDvsUuid = value; } } protected string mDvsUuid = "";
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("portgroupKey")]
 public string PortgroupKey { get { return mPortgroupKey; } set { mPortgroupKey = value; } }
 [VirtualInfrastructure.FilteredAs("proxyHost")][VirtualInfrastructure.OptionalAttribute]
 public HostSystem ProxyHost { get { return mProxyHost; } set { mProxyHost = value; } }
 [VirtualInfrastructure.FilteredAs("connectee")][VirtualInfrastructure.OptionalAttribute]
 public PortConnectee Connectee { get { return mConnectee; } set { mConnectee = value; } }
 [VirtualInfrastructure.FilteredAs("conflict")]
 public bool Conflict { get { return mConflict; } set { mConflict = value; } }
 [VirtualInfrastructure.FilteredAs("conflictPortKey")][VirtualInfrastructure.OptionalAttribute]
 public string ConflictPortKey { get { return mConflictPortKey; } set { mConflictPortKey = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("state")]
 public DistributedVirtualPort.State State_ { get { return mState_; } set { mState_ = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("connectionCookie")]
 public int? ConnectionCookie { get { return mConnectionCookie; } set { mConnectionCookie = value; } } protected int? mConnectionCookie = null;
 [VirtualInfrastructure.FilteredAs("lastStatusChange")]
 public DateTime LastStatusChange { get { return mLastStatusChange; } set { mLastStatusChange = value; } } protected DateTime mLastStatusChange = DateTime.Now;
 [VirtualInfrastructure.FilteredAs("hostLocalPort")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersion("vim.version.version8")]
 public bool? HostLocalPort { get { return mHostLocalPort; } set { mHostLocalPort = value; } } protected bool? mHostLocalPort = null;

 /// <summary>
 /// Change request for one port. Operation is the only member without an optional marker and starts
 /// as "". Key, Name, Scope, Description, Setting and ConfigVersion all start null, so an edit
 /// sends only what the caller fills in. Unlike ConfigInfo, ConfigVersion is optional here and has
 /// no empty-string default.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class ConfigSpec: DynamicData, VirtualInfrastructure.Identifiable {
 public static new DistributedVirtualPort.ConfigSpec NewInstance() { return (DistributedVirtualPort.ConfigSpec) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.ConfigSpec)); }
 protected string mKey;
 protected string mName;
 protected ManagedEntityArray mScope;
 protected string mDescription;
 protected DistributedVirtualPort.Setting mSetting;
 protected string mConfigVersion;
 [VirtualInfrastructure.FilteredAs("operation")]
 public string Operation { get { return mOperation; } set { mOperation = value; } } protected string mOperation = "";
 [VirtualInfrastructure.FilteredAs("key")][VirtualInfrastructure.OptionalAttribute]
 public string Key { get { return mKey; } set { mKey = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("name")]
 public string Name { get { return mName; } set { mName = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("scope")]
 public ManagedEntityArray Scope { get { return mScope; } set { mScope = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("description")]
 public string Description { get { return mDescription; } set { mDescription = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("setting")]
 public DistributedVirtualPort.Setting Setting { get { return mSetting; } set { mSetting = value; } }
 [VirtualInfrastructure.FilteredAs("configVersion")][VirtualInfrastructure.OptionalAttribute]
 public string ConfigVersion { get { return mConfigVersion; } set { mConfigVersion = value; } }
 public ConfigSpec() {}

};

 /// <summary>
 /// Typed wrapper over ArrayObject for ConfigSpec elements. There are three constructors: empty,
 /// with a starting capacity, or from an existing ConfigSpec array. All of them defer to the base
 /// class.
 /// </summary>
 [Serializable]
 public class ConfigSpecArray: VirtualInfrastructure.ArrayObject
 {
 public ConfigSpecArray () : base() {}
 public ConfigSpecArray(int capacity) : base(capacity) {}
 public ConfigSpecArray(DistributedVirtualPort.ConfigSpec[] c): base(c) {}
 /// <summary>
 /// Lets a plain ConfigSpec[] be passed wherever a ConfigSpecArray is expected. Each conversion
 /// builds a new wrapper through the array constructor.
 /// </summary>
 public static implicit operator DistributedVirtualPort.ConfigSpecArray(DistributedVirtualPort.ConfigSpec[] rhs) { return new DistributedVirtualPort.ConfigSpecArray(rhs); }
 /// <summary>
 /// Hides the base indexer with a read-only one that casts GetElement's result to ConfigSpec. A
 /// null element comes back as null, and an element of an unrelated type throws
 /// InvalidCastException at this cast.
 /// </summary>
 public new DistributedVirtualPort.ConfigSpec this[int index] { get { return (DistributedVirtualPort.ConfigSpec) GetElement(index); }}
 /// <summary>
 /// Append, Insert and Remove narrow the parameter type so that only ConfigSpec values compile.
 /// Each then forwards explicitly to the base method rather than calling itself.
 /// </summary>
 public  void Append(DistributedVirtualPort.ConfigSpec item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.ConfigSpec val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.ConfigSpec item) { base.Remove(item); }
}
 /// <summary>
 /// Current settings of a port as read back, in contrast with ConfigSpec, which requests a change.
 /// Setting holds the actual policies, and ConfigVersion is the one member without an optional
 /// marker.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class ConfigInfo: DynamicData {
 public static new DistributedVirtualPort.ConfigInfo NewInstance() { return (DistributedVirtualPort.ConfigInfo) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.ConfigInfo)); }
 protected string mName;
 protected ManagedEntityArray mScope;
 protected string mDescription;
 /// <summary>
 /// Unlike the other fields here, this one starts as "" rather than null, matching ConfigVersion
 /// being the only non-optional member of ConfigInfo.
 /// </summary>
 protected string mConfigVersion = "";
 protected DistributedVirtualPort.Setting mSetting;
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("name")]
 public string Name { get { return mName; } set { mName = value; } }
 [VirtualInfrastructure.FilteredAs("scope")][VirtualInfrastructure.OptionalAttribute]
 public ManagedEntityArray Scope { get { return mScope; } set { mScope = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("description")]
 public string Description { get { return mDescription; } set { mDescription = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("setting")]
 public DistributedVirtualPort.Setting Setting { get { return mSetting; } set { mSetting = value; } }
 [VirtualInfrastructure.FilteredAs("configVersion")]
 public string ConfigVersion { get { return mConfigVersion; } set { mConfigVersion = value; } }
 public ConfigInfo() {}

};

 /// <summary>
 /// Typed list of ConfigInfo values. Its indexer casts on read, and its implicit conversion accepts
 /// a ConfigInfo[].
 /// </summary>
 [Serializable]
 public class ConfigInfoArray: VirtualInfrastructure.ArrayObject
 {
 public ConfigInfoArray () : base() {}
 public ConfigInfoArray(int capacity) : base(capacity) {}
 public ConfigInfoArray(DistributedVirtualPort.ConfigInfo[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.ConfigInfoArray(DistributedVirtualPort.ConfigInfo[] rhs) { return new DistributedVirtualPort.ConfigInfoArray(rhs); }
 public new DistributedVirtualPort.ConfigInfo this[int index] { get { return (DistributedVirtualPort.ConfigInfo) GetElement(index); }}
 public  void Append(DistributedVirtualPort.ConfigInfo item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.ConfigInfo val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.ConfigInfo item) { base.Remove(item); }
}
 /// <summary>
 /// Shaping settings for one traffic direction, used twice by Setting, once for inbound and once
 /// for outbound. Each of the four values sits in its own BoolPolicy or LongPolicy object. Each can
 /// therefore be left null and set independently of the others.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class TrafficShapingPolicy: InheritablePolicy {
 public static new DistributedVirtualPort.TrafficShapingPolicy NewInstance() { return (DistributedVirtualPort.TrafficShapingPolicy) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.TrafficShapingPolicy)); }
 /// <summary>
 /// Enabled and the three LongPolicy fields have no initializers. A fresh instance holds no shaping
 /// values at all until each one is assigned.
 /// </summary>
 protected BoolPolicy mEnabled;
 protected LongPolicy mAverageBandwidth;
 protected LongPolicy mPeakBandwidth;
 protected LongPolicy mBurstSize;
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("enabled")]
 public BoolPolicy Enabled { get { return mEnabled; } set { mEnabled = value; } }
 [VirtualInfrastructure.FilteredAs("averageBandwidth")][VirtualInfrastructure.OptionalAttribute]
 public LongPolicy AverageBandwidth { get { return mAverageBandwidth; } set { mAverageBandwidth = value; } }
 [VirtualInfrastructure.FilteredAs("peakBandwidth")][VirtualInfrastructure.OptionalAttribute]
 public LongPolicy PeakBandwidth { get { return mPeakBandwidth; } set { mPeakBandwidth = value; } }
 [VirtualInfrastructure.FilteredAs("burstSize")][VirtualInfrastructure.OptionalAttribute]
 public LongPolicy BurstSize { get { return mBurstSize; } set { mBurstSize = value; } }
 public TrafficShapingPolicy() {}

};

 /// <summary>
 /// Typed list of TrafficShapingPolicy values, built the same way as ConfigSpecArray.
 /// </summary>
 [Serializable]
 public class TrafficShapingPolicyArray: VirtualInfrastructure.ArrayObject
 {
 public TrafficShapingPolicyArray () : base() {}
 public TrafficShapingPolicyArray(int capacity) : base(capacity) {}
 public TrafficShapingPolicyArray(DistributedVirtualPort.TrafficShapingPolicy[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.TrafficShapingPolicyArray(DistributedVirtualPort.TrafficShapingPolicy[] rhs) { return new DistributedVirtualPort.TrafficShapingPolicyArray(rhs); }
 public new DistributedVirtualPort.TrafficShapingPolicy this[int index] { get { return (DistributedVirtualPort.TrafficShapingPolicy) GetElement(index); }}
 public  void Append(DistributedVirtualPort.TrafficShapingPolicy item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.TrafficShapingPolicy val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.TrafficShapingPolicy item) { base.Remove(item); }
}
 /// <summary>
 /// Per-host port record that carries the switch UUID, the port key, the port's Setting and a vnic
 /// name, tagged with a later version than the port type. None of its members has an optional
 /// marker.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version8")]
 public  class HostLocalPortInfo: DynamicData {
 public static new DistributedVirtualPort.HostLocalPortInfo NewInstance() { return (DistributedVirtualPort.HostLocalPortInfo) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.HostLocalPortInfo)); }
 /// <summary>
 /// The three string fields default to "", so they read as empty, not null, when unset. Setting has
 /// no initializer and reads null until it is assigned.
 /// </summary>
 protected string mSwitchUuid = "";
 protected string mPortKey = "";
 protected DistributedVirtualPort.Setting mSetting;
 protected string mVnic = "";
 [VirtualInfrastructure.FilteredAs("switchUuid")]
 public string SwitchUuid { get { return mSwitchUuid; } set { mSwitchUuid = value; } }
 [VirtualInfrastructure.FilteredAs("portKey")]
 public string PortKey { get { return mPortKey; } set { mPortKey = value; } }
 [VirtualInfrastructure.FilteredAs("setting")]
 public DistributedVirtualPort.Setting Setting { get { return mSetting; } set { mSetting = value; } }
 [VirtualInfrastructure.FilteredAs("vnic")]
 public string Vnic { get { return mVnic; } set { mVnic = value; } }
 public HostLocalPortInfo() {}

};

 /// <summary>
 /// Typed list of HostLocalPortInfo values. Reading an element casts it to HostLocalPortInfo.
 /// </summary>
 [Serializable]
 public class HostLocalPortInfoArray: VirtualInfrastructure.ArrayObject
 {
 public HostLocalPortInfoArray () : base() {}
 public HostLocalPortInfoArray(int capacity) : base(capacity) {}
 public HostLocalPortInfoArray(DistributedVirtualPort.HostLocalPortInfo[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.HostLocalPortInfoArray(DistributedVirtualPort.HostLocalPortInfo[] rhs) { return new DistributedVirtualPort.HostLocalPortInfoArray(rhs); }
 public new DistributedVirtualPort.HostLocalPortInfo this[int index] { get { return (DistributedVirtualPort.HostLocalPortInfo) GetElement(index); }}
 public  void Append(DistributedVirtualPort.HostLocalPortInfo item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.HostLocalPortInfo val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.HostLocalPortInfo item) { base.Remove(item); }
}
 /// <summary>
 /// Carries vendor-defined settings for a port as a KeyedOpaqueBlobArray. Because it derives from
 /// InheritablePolicy, it is carried like the other policy members of Setting.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class VendorSpecificConfig: InheritablePolicy {
 public static new DistributedVirtualPort.VendorSpecificConfig NewInstance() { return (DistributedVirtualPort.VendorSpecificConfig) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.VendorSpecificConfig)); }
 protected KeyedOpaqueBlobArray mKeyValue;
 [VirtualInfrastructure.FilteredAs("keyValue")][VirtualInfrastructure.OptionalAttribute]
 public KeyedOpaqueBlobArray KeyValue { get { return mKeyValue; } set { mKeyValue = value; } }
 public VendorSpecificConfig() {}

};

 /// <summary>
 /// Typed list of VendorSpecificConfig values, with the same constructors and conversion as the
 /// other wrappers.
 /// </summary>
 [Serializable]
 public class VendorSpecificConfigArray: VirtualInfrastructure.ArrayObject
 {
 public VendorSpecificConfigArray () : base() {}
 public VendorSpecificConfigArray(int capacity) : base(capacity) {}
 public VendorSpecificConfigArray(DistributedVirtualPort.VendorSpecificConfig[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.VendorSpecificConfigArray(DistributedVirtualPort.VendorSpecificConfig[] rhs) { return new DistributedVirtualPort.VendorSpecificConfigArray(rhs); }
 public new DistributedVirtualPort.VendorSpecificConfig this[int index] { get { return (DistributedVirtualPort.VendorSpecificConfig) GetElement(index); }}
 public  void Append(DistributedVirtualPort.VendorSpecificConfig item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.VendorSpecificConfig val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.VendorSpecificConfig item) { base.Remove(item); }
}
 /// <summary>
 /// Holds the parameters of one filter as a list of strings. The list is null until it is assigned,
 /// and FilterConfig refers to it through its Parameters member.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public  class FilterParameter: DynamicData {
 public static new DistributedVirtualPort.FilterParameter NewInstance() { return (DistributedVirtualPort.FilterParameter) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.FilterParameter)); }
 protected VirtualInfrastructure.StringArray mParameters;
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("parameters")]
 public VirtualInfrastructure.StringArray Parameters { get { return mParameters; } set { mParameters = value; } }
 public FilterParameter() {}

};

 /// <summary>
 /// Typed list of FilterParameter values. The indexer is read-only, so elements are replaced
 /// through Insert and Remove.
 /// </summary>
 [Serializable]
 public class FilterParameterArray: VirtualInfrastructure.ArrayObject
 {
 public FilterParameterArray () : base() {}
 public FilterParameterArray(int capacity) : base(capacity) {}
 public FilterParameterArray(DistributedVirtualPort.FilterParameter[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.FilterParameterArray(DistributedVirtualPort.FilterParameter[] rhs) { return new DistributedVirtualPort.FilterParameterArray(rhs); }
 public new DistributedVirtualPort.FilterParameter this[int index] { get { return (DistributedVirtualPort.FilterParameter) GetElement(index); }}
 public  void Append(DistributedVirtualPort.FilterParameter item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.FilterParameter val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.FilterParameter item) { base.Remove(item); }
}
 /// <summary>
 /// Wrapper for FilterOnFailure values, which are enums, unlike the class elements stored by the
 /// other wrappers. Each value is boxed on the way in and unboxed on the way out.
 /// </summary>
 [Serializable]
 public class FilterOnFailureArray: VirtualInfrastructure.ArrayObject
 {
 public FilterOnFailureArray () : base() {}
 public FilterOnFailureArray(int capacity) : base(capacity) {}
 public FilterOnFailureArray(DistributedVirtualPort.FilterOnFailure[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.FilterOnFailureArray(DistributedVirtualPort.FilterOnFailure[] rhs) { return new DistributedVirtualPort.FilterOnFailureArray(rhs); }
 /// <summary>
 /// Unboxes the stored object back to FilterOnFailure. A stored element of an unrelated type throws
 /// InvalidCastException here.
 /// </summary>
 public new DistributedVirtualPort.FilterOnFailure this[int index] { get { return (DistributedVirtualPort.FilterOnFailure) GetElement(index); }}
 /// <summary>
 /// The (Object) cast is required. Without it, overload resolution would choose this same typed
 /// method, and Append, Insert and Remove would each call themselves without end. The cast boxes
 /// the enum and reaches the object-taking overload instead.
 /// </summary>
 public  void Append(DistributedVirtualPort.FilterOnFailure item) { Append((Object) item); }
 public  void Insert(int index, DistributedVirtualPort.FilterOnFailure val) { Insert(index, (Object) val); }
 public  void Remove(DistributedVirtualPort.FilterOnFailure item) { Remove((Object) item); }
}
 /// <summary>
 /// One filter entry in a port's filter policy, identified by Key, with an agent name, a slot
 /// number, parameters and a failure mode. OnFailure is a plain string rather than the
 /// FilterOnFailure enum, so its value is not checked against FailOpen and FailClosed here.
 /// TrafficFilterConfig and FilterConfigSpec both build on this class.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public  class FilterConfig: InheritablePolicy, VirtualInfrastructure.Identifiable {
 public static new DistributedVirtualPort.FilterConfig NewInstance() { return (DistributedVirtualPort.FilterConfig) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.FilterConfig)); }
 protected string mKey;
 protected string mAgentName;
 protected string mSlotNumber;
 protected DistributedVirtualPort.FilterParameter mParameters;
 /// <summary>
 /// Kept as a string, so any text assigned to OnFailure is stored as is.
 /// </summary>
 protected string mOnFailure;
 [VirtualInfrastructure.FilteredAs("key")][VirtualInfrastructure.OptionalAttribute]
 public string Key { get { return mKey; } set { mKey = value; } }
 [VirtualInfrastructure.FilteredAs("agentName")][VirtualInfrastructure.OptionalAttribute]
 public string AgentName { get { return mAgentName; } set { mAgentName = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("slotNumber")]
 public string SlotNumber { get { return mSlotNumber; } set { mSlotNumber = value; } }
 [VirtualInfrastructure.FilteredAs("parameters")][VirtualInfrastructure.OptionalAttribute]
 public DistributedVirtualPort.FilterParameter Parameters { get { return mParameters; } set { mParameters = value; } }
 [VirtualInfrastructure.FilteredAs("onFailure")][VirtualInfrastructure.OptionalAttribute]
 public string OnFailure { get { return mOnFailure; } set { mOnFailure = value; } }
 public FilterConfig() {}

};

 /// <summary>
 /// Because TrafficFilterConfig and FilterConfigSpec derive from FilterConfig, Append accepts
 /// instances of those subclasses too. The indexer still returns FilterConfig, so callers must test
 /// or cast to reach subclass members such as TrafficRuleset.
 /// </summary>
 [Serializable]
 public class FilterConfigArray: VirtualInfrastructure.ArrayObject
 {
 public FilterConfigArray () : base() {}
 public FilterConfigArray(int capacity) : base(capacity) {}
 public FilterConfigArray(DistributedVirtualPort.FilterConfig[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.FilterConfigArray(DistributedVirtualPort.FilterConfig[] rhs) { return new DistributedVirtualPort.FilterConfigArray(rhs); }
 public new DistributedVirtualPort.FilterConfig this[int index] { get { return (DistributedVirtualPort.FilterConfig) GetElement(index); }}
 public  void Append(DistributedVirtualPort.FilterConfig item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.FilterConfig val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.FilterConfig item) { base.Remove(item); }
}
 /// <summary>
 /// A FilterConfig that adds a TrafficRuleset, which is null until it is assigned.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public  class TrafficFilterConfig: DistributedVirtualPort.FilterConfig {
 /// <summary>
 /// Redeclared so that TrafficFilterConfig.NewInstance() builds this subclass. Without it, the name
 /// would bind to the inherited FilterConfig.NewInstance and return a plain FilterConfig.
 /// </summary>
 public static new DistributedVirtualPort.TrafficFilterConfig NewInstance() { return (DistributedVirtualPort.TrafficFilterConfig) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.TrafficFilterConfig)); }
 protected TrafficRuleset mTrafficRuleset;
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("trafficRuleset")]
 public TrafficRuleset TrafficRuleset { get { return mTrafficRuleset; } set { mTrafficRuleset = value; } }
 public TrafficFilterConfig() {}

};

 /// <summary>
 /// Typed list restricted to TrafficFilterConfig values, and therefore also accepting
 /// TrafficFilterConfigSpec, which derives from it.
 /// </summary>
 [Serializable]
 public class TrafficFilterConfigArray: VirtualInfrastructure.ArrayObject
 {
 public TrafficFilterConfigArray () : base() {}
 public TrafficFilterConfigArray(int capacity) : base(capacity) {}
 public TrafficFilterConfigArray(DistributedVirtualPort.TrafficFilterConfig[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.TrafficFilterConfigArray(DistributedVirtualPort.TrafficFilterConfig[] rhs) { return new DistributedVirtualPort.TrafficFilterConfigArray(rhs); }
 public new DistributedVirtualPort.TrafficFilterConfig this[int index] { get { return (DistributedVirtualPort.TrafficFilterConfig) GetElement(index); }}
 public  void Append(DistributedVirtualPort.TrafficFilterConfig item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.TrafficFilterConfig val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.TrafficFilterConfig item) { base.Remove(item); }
}
 /// <summary>
 /// Edit request for one filter entry: a FilterConfig plus a required Operation string that starts
 /// as "".
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public  class FilterConfigSpec: DistributedVirtualPort.FilterConfig {
 public static new DistributedVirtualPort.FilterConfigSpec NewInstance() { return (DistributedVirtualPort.FilterConfigSpec) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.FilterConfigSpec)); }
 protected string mOperation = "";
 [VirtualInfrastructure.FilteredAs("operation")]
 public string Operation { get { return mOperation; } set { mOperation = value; } }
 public FilterConfigSpec() {}

};

 /// <summary>
 /// Typed list of FilterConfigSpec values. A TrafficFilterConfigSpec does not fit here, because it
 /// does not derive from FilterConfigSpec.
 /// </summary>
 [Serializable]
 public class FilterConfigSpecArray: VirtualInfrastructure.ArrayObject
 {
 public FilterConfigSpecArray () : base() {}
 public FilterConfigSpecArray(int capacity) : base(capacity) {}
 public FilterConfigSpecArray(DistributedVirtualPort.FilterConfigSpec[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.FilterConfigSpecArray(DistributedVirtualPort.FilterConfigSpec[] rhs) { return new DistributedVirtualPort.FilterConfigSpecArray(rhs); }
 public new DistributedVirtualPort.FilterConfigSpec this[int index] { get { return (DistributedVirtualPort.FilterConfigSpec) GetElement(index); }}
 public  void Append(DistributedVirtualPort.FilterConfigSpec item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.FilterConfigSpec val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.FilterConfigSpec item) { base.Remove(item); }
}
 /// <summary>
 /// Derives from TrafficFilterConfig, not from FilterConfigSpec, so it declares its own Operation.
 /// As a result, a test such as `is FilterConfigSpec` is false for it, and FilterConfigSpecArray
 /// will not accept it.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public  class TrafficFilterConfigSpec: DistributedVirtualPort.TrafficFilterConfig {
 public static new DistributedVirtualPort.TrafficFilterConfigSpec NewInstance() { return (DistributedVirtualPort.TrafficFilterConfigSpec) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.TrafficFilterConfigSpec)); }
 protected string mOperation = "";
 [VirtualInfrastructure.FilteredAs("operation")]
 public string Operation { get { return mOperation; } set { mOperation = value; } }
 public TrafficFilterConfigSpec() {}

};

 /// <summary>
 /// Typed list of TrafficFilterConfigSpec values, with the same shape as the other wrappers.
 /// </summary>
 [Serializable]
 public class TrafficFilterConfigSpecArray: VirtualInfrastructure.ArrayObject
 {
 public TrafficFilterConfigSpecArray () : base() {}
 public TrafficFilterConfigSpecArray(int capacity) : base(capacity) {}
 public TrafficFilterConfigSpecArray(DistributedVirtualPort.TrafficFilterConfigSpec[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.TrafficFilterConfigSpecArray(DistributedVirtualPort.TrafficFilterConfigSpec[] rhs) { return new DistributedVirtualPort.TrafficFilterConfigSpecArray(rhs); }
 public new DistributedVirtualPort.TrafficFilterConfigSpec this[int index] { get { return (DistributedVirtualPort.TrafficFilterConfigSpec) GetElement(index); }}
 public  void Append(DistributedVirtualPort.TrafficFilterConfigSpec item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.TrafficFilterConfigSpec val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.TrafficFilterConfigSpec item) { base.Remove(item); }
}
 /// <summary>
 /// Policy wrapper around the list of filter entries that Setting exposes as FilterPolicy. The list
 /// is null until it is set, and it may mix FilterConfig subclasses.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public  class FilterPolicy: InheritablePolicy {
 public static new DistributedVirtualPort.FilterPolicy NewInstance() { return (DistributedVirtualPort.FilterPolicy) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.FilterPolicy)); }
 protected DistributedVirtualPort.FilterConfigArray mFilterConfig;
 [VirtualInfrastructure.FilteredAs("filterConfig")][VirtualInfrastructure.OptionalAttribute]
 public DistributedVirtualPort.FilterConfigArray FilterConfig { get { return mFilterConfig; } set { mFilterConfig = value; } }
 public FilterPolicy() {}

};

 /// <summary>
 /// Typed list of FilterPolicy values. The implicit conversion builds a new wrapper from a
 /// FilterPolicy[].
 /// </summary>
 [Serializable]
 public class FilterPolicyArray: VirtualInfrastructure.ArrayObject
 {
 public FilterPolicyArray () : base() {}
 public FilterPolicyArray(int capacity) : base(capacity) {}
 public FilterPolicyArray(DistributedVirtualPort.FilterPolicy[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.FilterPolicyArray(DistributedVirtualPort.FilterPolicy[] rhs) { return new DistributedVirtualPort.FilterPolicyArray(rhs); }
 public new DistributedVirtualPort.FilterPolicy this[int index] { get { return (DistributedVirtualPort.FilterPolicy) GetElement(index); }}
 public  void Append(DistributedVirtualPort.FilterPolicy item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.FilterPolicy val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.FilterPolicy item) { base.Remove(item); }
}
 /// <summary>
 /// Bundle of per-port policies: blocking, inbound and outbound shaping, vendor data, pass-through
 /// permission, a resource pool key and filters. Every member is optional and starts null. The
 /// later version tags on VmDirectPathGen2Allowed, NetworkResourcePoolKey and FilterPolicy mark
 /// them as newer than the class itself.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class Setting: DynamicData {
 public static new DistributedVirtualPort.Setting NewInstance() { return (DistributedVirtualPort.Setting) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.Setting)); }
 protected BoolPolicy mBlocked;
 protected DistributedVirtualPort.TrafficShapingPolicy mInShapingPolicy;
 protected DistributedVirtualPort.TrafficShapingPolicy mOutShapingPolicy;
 protected DistributedVirtualPort.VendorSpecificConfig mVendorSpecificConfig;
 protected BoolPolicy mVmDirectPathGen2Allowed;
 protected StringPolicy mNetworkResourcePoolKey;
 protected DistributedVirtualPort.FilterPolicy mFilterPolicy;
 [VirtualInfrastructure.FilteredAs("blocked")][VirtualInfrastructure.OptionalAttribute]
 public BoolPolicy Blocked { get { return mBlocked; } set { mBlocked = value; } }
 [VirtualInfrastructure.FilteredAs("vmDirectPathGen2Allowed")][VirtualInfrastructure.VmodlVersion("vim.version.version6")][VirtualInfrastructure.OptionalAttribute]
 public BoolPolicy VmDirectPathGen2Allowed { get { return mVmDirectPathGen2Allowed; } set { mVmDirectPathGen2Allowed = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("inShapingPolicy")]
 public DistributedVirtualPort.TrafficShapingPolicy InShapingPolicy { get { return mInShapingPolicy; } set { mInShapingPolicy = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("outShapingPolicy")]
 public DistributedVirtualPort.TrafficShapingPolicy OutShapingPolicy { get { return mOutShapingPolicy; } set { mOutShapingPolicy = value; } }
 [VirtualInfrastructure.FilteredAs("vendorSpecificConfig")][VirtualInfrastructure.OptionalAttribute]
 public DistributedVirtualPort.VendorSpecificConfig VendorSpecificConfig { get { return mVendorSpecificConfig; } set { mVendorSpecificConfig = value; } }
 [VirtualInfrastructure.FilteredAs("networkResourcePoolKey")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersion("vim.version.version7")]
 public StringPolicy NetworkResourcePoolKey { get { return mNetworkResourcePoolKey; } set { mNetworkResourcePoolKey = value; } }
 [VirtualInfrastructure.FilteredAs("filterPolicy")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersion("vim.version.version9")]
 public DistributedVirtualPort.FilterPolicy FilterPolicy { get { return mFilterPolicy; } set { mFilterPolicy = value; } }
 public Setting() {}

};

 /// <summary>
 /// Typed list of Setting values. Reading an element casts it to Setting.
 /// </summary>
 [Serializable]
 public class SettingArray: VirtualInfrastructure.ArrayObject
 {
 public SettingArray () : base() {}
 public SettingArray(int capacity) : base(capacity) {}
 public SettingArray(DistributedVirtualPort.Setting[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.SettingArray(DistributedVirtualPort.Setting[] rhs) { return new DistributedVirtualPort.SettingArray(rhs); }
 public new DistributedVirtualPort.Setting this[int index] { get { return (DistributedVirtualPort.Setting) GetElement(index); }}
 public  void Append(DistributedVirtualPort.Setting item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.Setting val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.Setting item) { base.Remove(item); }
}
 /// <summary>
 /// Live status of a port. LinkUp and Blocked are plain bools that start false, so an instance that
 /// was never filled reads as link down and not blocked. TrunkingMode, Mtu and
 /// VmDirectPathGen2Active are nullable, so null stands for "no value reported".
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class RuntimeInfo: DynamicData {
 public static new DistributedVirtualPort.RuntimeInfo NewInstance() { return (DistributedVirtualPort.RuntimeInfo) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.RuntimeInfo)); }
 protected bool mLinkUp;
 protected bool mBlocked;
 protected NumericRangeArray mVlanIds;
 protected string mLinkPeer;
 protected string mMacAddress;
 protected string mStatusDetail;
 /// <summary>
 /// The trailing underscores on these two fields and their properties are forced by C#, because
 /// RuntimeInfo also declares nested enums named VmDirectPathGen2InactiveReasonNetwork and
 /// VmDirectPathGen2InactiveReasonOther.
 /// </summary>
 protected VirtualInfrastructure.StringArray mVmDirectPathGen2InactiveReasonNetwork_;
 protected VirtualInfrastructure.StringArray mVmDirectPathGen2InactiveReasonOther_;
 protected string mVmDirectPathGen2InactiveReasonExtended;
 [VirtualInfrastructure.FilteredAs("linkUp")]
 public bool LinkUp { get { return mLinkUp; } set { mLinkUp = value; } }
 [VirtualInfrastructure.FilteredAs("blocked")]
 public bool Blocked { get { return mBlocked; } set { mBlocked = value; } }
 [VirtualInfrastructure.FilteredAs("vlanIds")][VirtualInfrastructure.OptionalAttribute]
 public NumericRangeArray VlanIds { get { return mVlanIds; } set { mVlanIds = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("trunkingMode")]
 public bool? TrunkingMode { get { return mTrunkingMode; } set { mTrunkingMode = value; } } protected bool? mTrunkingMode = null;
 [VirtualInfrastructure.FilteredAs("mtu")][VirtualInfrastructure.OptionalAttribute]
 public int? Mtu { get { return mMtu; } set { mMtu = value; } } protected int? mMtu = null;
 [VirtualInfrastructure.FilteredAs("linkPeer")][VirtualInfrastructure.OptionalAttribute]
 public string LinkPeer { get { return mLinkPeer; } set { mLinkPeer = value; } }
 [VirtualInfrastructure.FilteredAs("macAddress")][VirtualInfrastructure.OptionalAttribute]
 public string MacAddress { get { return mMacAddress; } set { mMacAddress = value; } }
 [VirtualInfrastructure.FilteredAs("statusDetail")][VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersion("vim.version.version6")]
 public string StatusDetail { get { return mStatusDetail; } set { mStatusDetail = value; } }
 [VirtualInfrastructure.FilteredAs("vmDirectPathGen2Active")][VirtualInfrastructure.VmodlVersion("vim.version.version6")][VirtualInfrastructure.OptionalAttribute]
 public bool? VmDirectPathGen2Active { get { return mVmDirectPathGen2Active; } set { mVmDirectPathGen2Active = value; } } protected bool? mVmDirectPathGen2Active = null;
 [VirtualInfrastructure.FilteredAs("vmDirectPathGen2InactiveReasonNetwork")][VirtualInfrastructure.VmodlVersion("vim.version.version6")][VirtualInfrastructure.OptionalAttribute]
 public VirtualInfrastructure.StringArray VmDirectPathGen2InactiveReasonNetwork_ { get { return mVmDirectPathGen2InactiveReasonNetwork_; } set { mVmDirectPathGen2InactiveReasonNetwork_ = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.VmodlVersion("vim.version.version6")][VirtualInfrastructure.FilteredAs("vmDirectPathGen2InactiveReasonOther")]
 public VirtualInfrastructure.StringArray VmDirectPathGen2InactiveReasonOther_ { get { return mVmDirectPathGen2InactiveReasonOther_; } set { mVmDirectPathGen2InactiveReasonOther_ = value; } }
 [VirtualInfrastructure.OptionalAttribute][VirtualInfrastructure.FilteredAs("vmDirectPathGen2InactiveReasonExtended")][VirtualInfrastructure.VmodlVersion("vim.version.version6")]
 public string VmDirectPathGen2InactiveReasonExtended { get { return mVmDirectPathGen2InactiveReasonExtended; } set { mVmDirectPathGen2InactiveReasonExtended = value; } }
 public RuntimeInfo() {}
 /// <summary>
 /// Members take the values 0 to 3 in declaration order, for example PortNptDisabledForPort is 3.
 /// Reordering or inserting members changes the numbers of those that follow.
 /// </summary>
 public enum VmDirectPathGen2InactiveReasonNetwork {
 PortNptIncompatibleDvs, 
 PortNptNoCompatibleNics, 
 PortNptNoVirtualFunctionsAvailable, 
 PortNptDisabledForPort, 
 }


 /// <summary>
 /// PortNptIncompatibleHost is 0 and PortNptIncompatibleConnectee is 1, fixed only by their order
 /// here.
 /// </summary>
 public enum VmDirectPathGen2InactiveReasonOther {
 PortNptIncompatibleHost, 
 PortNptIncompatibleConnectee, 
 }

 /// <summary>
 /// Nested inside RuntimeInfo. It stores the network reason enum values boxed, in the same way
 /// FilterOnFailureArray stores its values.
 /// </summary>
 [Serializable]
 public class VmDirectPathGen2InactiveReasonNetworkArray: VirtualInfrastructure.ArrayObject
 {
 public VmDirectPathGen2InactiveReasonNetworkArray () : base() {}
 public VmDirectPathGen2InactiveReasonNetworkArray(int capacity) : base(capacity) {}
 public VmDirectPathGen2InactiveReasonNetworkArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetworkArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork[] rhs) { return new DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetworkArray(rhs); }
 public new DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork this[int index] { get { return (DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork) GetElement(index); }}
 /// <summary>
 /// As in FilterOnFailureArray, the (Object) casts route Append, Insert and Remove to the
 /// object-taking base overloads instead of back into these same typed methods.
 /// </summary>
 public  void Append(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork item) { Append((Object) item); }
 public  void Insert(int index, DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork val) { Insert(index, (Object) val); }
 public  void Remove(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork item) { Remove((Object) item); }
}
 /// <summary>
 /// Same enum-array pattern for the other reason type. The indexer unboxes each element to
 /// VmDirectPathGen2InactiveReasonOther.
 /// </summary>
 [Serializable]
 public class VmDirectPathGen2InactiveReasonOtherArray: VirtualInfrastructure.ArrayObject
 {
 public VmDirectPathGen2InactiveReasonOtherArray () : base() {}
 public VmDirectPathGen2InactiveReasonOtherArray(int capacity) : base(capacity) {}
 public VmDirectPathGen2InactiveReasonOtherArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOtherArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther[] rhs) { return new DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOtherArray(rhs); }
 public new DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther this[int index] { get { return (DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther) GetElement(index); }}
 public  void Append(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther item) { Append((Object) item); }
 public  void Insert(int index, DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther val) { Insert(index, (Object) val); }
 public  void Remove(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther item) { Remove((Object) item); }
}
}

 /// <summary>
 /// Typed list of RuntimeInfo values, declared at port level outside RuntimeInfo itself.
 /// </summary>
 [Serializable]
 public class RuntimeInfoArray: VirtualInfrastructure.ArrayObject
 {
 public RuntimeInfoArray () : base() {}
 public RuntimeInfoArray(int capacity) : base(capacity) {}
 public RuntimeInfoArray(DistributedVirtualPort.RuntimeInfo[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.RuntimeInfoArray(DistributedVirtualPort.RuntimeInfo[] rhs) { return new DistributedVirtualPort.RuntimeInfoArray(rhs); }
 public new DistributedVirtualPort.RuntimeInfo this[int index] { get { return (DistributedVirtualPort.RuntimeInfo) GetElement(index); }}
 public  void Append(DistributedVirtualPort.RuntimeInfo item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.RuntimeInfo val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.RuntimeInfo item) { base.Remove(item); }
}
 /// <summary>
 /// Snapshot of a port's live condition: RuntimeInfo, a PortStatistics object in Stats, and
 /// vendor-specific state blobs. Stats carries no optional marker, but it has no initializer, so it
 /// is null until it is filled.
 /// </summary>
 [Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")]
 public  class State: DynamicData {
 public static new DistributedVirtualPort.State NewInstance() { return (DistributedVirtualPort.State) VirtualInfrastructure.DataObject.New(typeof(DistributedVirtualPort.State)); }
 protected DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
 protected PortStatistics mStats;
 protected KeyedOpaqueBlobArray mVendorSpecificState;
 [VirtualInfrastructure.FilteredAs("runtimeInfo")][VirtualInfrastructure.OptionalAttribute]
 public DistributedVirtualPort.RuntimeInfo RuntimeInfo { get { return mRuntimeInfo; } set { mRuntimeInfo = value; } }
 [VirtualInfrastructure.FilteredAs("stats")]
 public PortStatistics Stats { get { return mStats; } set { mStats = value; } }
 [VirtualInfrastructure.FilteredAs("vendorSpecificState")][VirtualInfrastructure.OptionalAttribute]
 public KeyedOpaqueBlobArray VendorSpecificState { get { return mVendorSpecificState; } set { mVendorSpecificState = value; } }
 public State() {}

};

 /// <summary>
 /// Typed list of State values. Its indexer, Append, Insert and Remove follow the same pattern as
 /// the other class wrappers.
 /// </summary>
 [Serializable]
 public class StateArray: VirtualInfrastructure.ArrayObject
 {
 public StateArray () : base() {}
 public StateArray(int capacity) : base(capacity) {}
 public StateArray(DistributedVirtualPort.State[] c): base(c) {}
 public static implicit operator DistributedVirtualPort.StateArray(DistributedVirtualPort.State[] rhs) { return new DistributedVirtualPort.StateArray(rhs); }
 public new DistributedVirtualPort.State this[int index] { get { return (DistributedVirtualPort.State) GetElement(index); }}
 public  void Append(DistributedVirtualPort.State item) { base.Append(item); }
 public  void Insert(int index, DistributedVirtualPort.State val) { base.Insert(index, val); }
 public  void Remove(DistributedVirtualPort.State item) { base.Remove(item); }
}
 /// <summary>
 /// FailOpen is 0 and FailClosed is 1, so a FilterOnFailure variable that was never assigned holds
 /// FailOpen. FilterConfig.OnFailure does not use this type, because it stores a string.
 /// </summary>
 public enum FilterOnFailure {
 FailOpen, 
 FailClosed, 
 }

}

}
