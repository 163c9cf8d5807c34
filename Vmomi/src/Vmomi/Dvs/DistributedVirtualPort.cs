/*
 * Models a distributed virtual port as a tree of serializable data objects whose members only get
 * and set backing fields. The outer port holds identity fields, a ConfigInfo with its current
 * configuration and a State_ with runtime data. ConfigInfo and ConfigSpec each point to a Setting,
 * which groups a blocked flag, inbound and outbound TrafficShapingPolicy objects and a
 * VendorSpecificConfig. State groups RuntimeInfo, statistics and opaque vendor blobs. Each data
 * class has a static NewInstance factory that goes through DataObject.New, and a matching ...Array
 * wrapper that adds typed access over ArrayObject.
 */
namespace Vmomi.Dvs {
   using System;
   using VirtualInfrastructure;
   
   [Serializable]
   [VmodlVersion("vim.version.version5")] 
   public class DistributedVirtualPort : DynamicData, Identifiable {
      /// <summary>
      /// The new keyword hides any inherited NewInstance, so calling it on this type yields a
      /// DistributedVirtualPort. The explicit cast throws InvalidCastException if DataObject.New
      /// hands back an object of another type; a null result passes through unchanged.
      /// </summary>
      new public static DistributedVirtualPort NewInstance()
      {
         return (DistributedVirtualPort)DataObject.New(
            typeof(DistributedVirtualPort)
         );
      }
      
      /// <summary>
      /// Starts as an empty string rather than null, so Key never reads null unless null is
      /// assigned. mDvsUuid below follows the same pattern.
      /// </summary>
      protected   string mKey = "";
      /// <summary>
      /// Null on construction even though Config carries no [Optional] marker. Code that reads
      /// Config.Setting or deeper must therefore check each level for null.
      /// </summary>
      protected   DistributedVirtualPort.ConfigInfo mConfig;
      protected   string mDvsUuid = "";
      /// <summary>
      /// This and the next two reference fields have no initialiser, so PortgroupKey, ProxyHost and
      /// Connectee read null until assigned. That matches their [Optional] marking.
      /// </summary>
      protected   string mPortgroupKey;
      protected   HostSystem mProxyHost;
      protected   PortConnectee mConnectee;
      /// <summary>
      /// A plain bool that defaults to false, so an unset value cannot be told apart from an
      /// explicit false. The key of the other port involved is held separately in mConflictPortKey,
      /// which is optional.
      /// </summary>
      protected   bool mConflict;
      protected   string mConflictPortKey;
      /// <summary>
      /// Holds the nested State object. The property that exposes it is State_, because C# forbids
      /// a member with the same name as the nested State class in this class.
      /// </summary>
      protected   DistributedVirtualPort.State mState_;
      /// <summary>
      /// Nullable, so a missing cookie (null, the default) stays distinct from a cookie whose value
      /// is 0.
      /// </summary>
      protected   System.Nullable<int> mConnectionCookie = default(System.Nullable<int>);
      /// <summary>
      /// Set from DateTime.Now when the object is constructed, so until assigned it holds the local
      /// clock time of this process with DateTimeKind.Local. Being a non-nullable DateTime, it is
      /// never null.
      /// </summary>
      protected   System.DateTime mLastStatusChange = System.DateTime.Now;
      
      /// <summary>
      /// Each FilteredAs attribute pairs a property with the camelCase name in its string. The C#
      /// name and that string are independent, so renaming a property does not change the attribute
      /// name.
      /// </summary>
      [FilteredAs("key")]
      public    string Key {
         
         get {return mKey;}
         set {mKey = value;}
      }
      
      [FilteredAs("config")]
      public    DistributedVirtualPort.ConfigInfo Config {
         
         get {return mConfig;}
         set {mConfig = value;}
      }
      
      [FilteredAs("dvsUuid")]
      public    string DvsUuid {
         
         get {return mDvsUuid;}
         set {mDvsUuid = value;}
      }
      
      /// <summary>
      /// [Optional] marks PortgroupKey as a member that may be absent, unlike Key and DvsUuid
      /// above, which carry no such marker.
      /// </summary>
      [FilteredAs("portgroupKey")]
      [Optional]
      public    string PortgroupKey {
         
         get {return mPortgroupKey;}
         set {mPortgroupKey = value;}
      }
      
      [FilteredAs("proxyHost")]
      [Optional]
      public    HostSystem ProxyHost {
         
         get {return mProxyHost;}
         set {mProxyHost = value;}
      }
      
      [FilteredAs("connectee")]
      [Optional]
      public    PortConnectee Connectee {
         
         get {return mConnectee;}
         set {mConnectee = value;}
      }
      
      [FilteredAs("conflict")]
      public    bool Conflict {
         
         get {return mConflict;}
         set {mConflict = value;}
      }
      
      [FilteredAs("conflictPortKey")]
      [Optional]
      public    string ConflictPortKey {
         
         get {return mConflictPortKey;}
         set {mConflictPortKey = value;}
      }
      
      [FilteredAs("state")]
      [Optional]
      public    DistributedVirtualPort.State State_ {
         
         get {return mState_;}
         set {mState_ = value;}
      }
      
      [FilteredAs("connectionCookie")]
      [Optional]
      public    System.Nullable<int> ConnectionCookie {
         
         get {return mConnectionCookie;}
         set {mConnectionCookie = value;}
      }
      
      [FilteredAs("lastStatusChange")]
      public    System.DateTime LastStatusChange {
         
         get {return mLastStatusChange;}
         set {mLastStatusChange = value;}
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class ConfigSpec : DynamicData, Identifiable {
         new public static DistributedVirtualPort.ConfigSpec NewInstance()
         {
            return (DistributedVirtualPort.ConfigSpec)DataObject.New(
               typeof(DistributedVirtualPort.ConfigSpec)
            );
         }
         
         /// <summary>
         /// Defaults to an empty string. Operation is the only property of ConfigSpec without
         /// [Optional].
         /// </summary>
         protected   string mOperation = "";
         /// <summary>
         /// Unlike the port's mKey, this key has no initialiser and reads null until set.
         /// </summary>
         protected   string mKey;
         protected   string mName;
         /// <summary>
         /// Scope is a ManagedEntityArray, so it is a list wrapper object and not a single entity;
         /// null means no list was given.
         /// </summary>
         protected   ManagedEntityArray mScope;
         protected   string mDescription;
         /// <summary>
         /// The type name is written out as DistributedVirtualPort.Setting because the property is
         /// also called Setting.
         /// </summary>
         protected   DistributedVirtualPort.Setting mSetting;
         /// <summary>
         /// Has no initialiser here, whereas ConfigInfo gives its own mConfigVersion an
         /// empty-string default.
         /// </summary>
         protected   string mConfigVersion;
         
         [FilteredAs("operation")]
         public    string Operation {
            
            get {return mOperation;}
            set {mOperation = value;}
         }
         
         [FilteredAs("key")]
         [Optional]
         public    string Key {
            
            get {return mKey;}
            set {mKey = value;}
         }
         
         [FilteredAs("name")]
         [Optional]
         public    string Name {
            
            get {return mName;}
            set {mName = value;}
         }
         
         [FilteredAs("scope")]
         [Optional]
         public    ManagedEntityArray Scope {
            
            get {return mScope;}
            set {mScope = value;}
         }
         
         [FilteredAs("description")]
         [Optional]
         public    string Description {
            
            get {return mDescription;}
            set {mDescription = value;}
         }
         
         [FilteredAs("setting")]
         [Optional]
         public    DistributedVirtualPort.Setting Setting {
            
            get {return mSetting;}
            set {mSetting = value;}
         }
         
         [FilteredAs("configVersion")]
         [Optional]
         public    string ConfigVersion {
            
            get {return mConfigVersion;}
            set {mConfigVersion = value;}
         }
      }
      
      [Serializable]
      public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
         public ConfigSpecArray() {}
         public ConfigSpecArray(int capacity) : base(capacity) {}
         public ConfigSpecArray(DistributedVirtualPort.ConfigSpec[] c) : base(c) {}
         
         /// <summary>
         /// Runs on every assignment from a ConfigSpec[]. For example, ConfigSpecArray a = new
         /// ConfigSpec[2]; builds a new wrapper through the array constructor each time the
         /// conversion happens.
         /// </summary>
         public static implicit operator DistributedVirtualPort.ConfigSpecArray(DistributedVirtualPort.ConfigSpec[] rhs)
         {
            
            return new DistributedVirtualPort.ConfigSpecArray(rhs);
         }
         
         /// <summary>
         /// The new keyword hides any base indexer. Only a getter is declared, so through this type
         /// an element is changed with Remove and Insert, not by index assignment. The cast throws
         /// InvalidCastException if an element of another type was stored through the base class.
         /// </summary>
         new public DistributedVirtualPort.ConfigSpec this[int index] {
            get {return (DistributedVirtualPort.ConfigSpec)GetElement(index);}
         }
         
         /// <summary>
         /// Append, Insert and Remove each forward straight to ArrayObject. Their typed parameters
         /// keep callers of this class from adding anything but ConfigSpec.
         /// </summary>
         public void Append(DistributedVirtualPort.ConfigSpec item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.ConfigSpec val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.ConfigSpec item)
         {
            base.Remove(item);
         }
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class ConfigInfo : DynamicData {
         new public static DistributedVirtualPort.ConfigInfo NewInstance()
         {
            return (DistributedVirtualPort.ConfigInfo)DataObject.New(
               typeof(DistributedVirtualPort.ConfigInfo)
            );
         }
         
         protected   string mName;
         protected   ManagedEntityArray mScope;
         protected   string mDescription;
         protected   DistributedVirtualPort.Setting mSetting;
         /// <summary>
         /// Starts as an empty string, and ConfigVersion is the only property of ConfigInfo without
         /// [Optional].
         /// </summary>
         protected   string mConfigVersion = "";
         
         [FilteredAs("name")]
         [Optional]
         public    string Name {
            
            get {return mName;}
            set {mName = value;}
         }
         
         [FilteredAs("scope")]
         [Optional]
         public    ManagedEntityArray Scope {
            
            get {return mScope;}
            set {mScope = value;}
         }
         
         [FilteredAs("description")]
         [Optional]
         public    string Description {
            
            get {return mDescription;}
            set {mDescription = value;}
         }
         
         [FilteredAs("setting")]
         [Optional]
         public    DistributedVirtualPort.Setting Setting {
            
            get {return mSetting;}
            set {mSetting = value;}
         }
         
         [FilteredAs("configVersion")]
         public    string ConfigVersion {
            
            get {return mConfigVersion;}
            set {mConfigVersion = value;}
         }
      }
      
      [Serializable]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
         public ConfigInfoArray() {}
         public ConfigInfoArray(int capacity) : base(capacity) {}
         public ConfigInfoArray(DistributedVirtualPort.ConfigInfo[] c) : base(c) {}
         
         public static implicit operator DistributedVirtualPort.ConfigInfoArray(DistributedVirtualPort.ConfigInfo[] rhs)
         {
            
            return new DistributedVirtualPort.ConfigInfoArray(rhs);
         }
         
         new public DistributedVirtualPort.ConfigInfo this[int index] {
            get {return (DistributedVirtualPort.ConfigInfo)GetElement(index);}
         }
         
         public void Append(DistributedVirtualPort.ConfigInfo item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.ConfigInfo val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.ConfigInfo item)
         {
            base.Remove(item);
         }
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class TrafficShapingPolicy : InheritablePolicy {
         new public static DistributedVirtualPort.TrafficShapingPolicy NewInstance()
         {
            return (DistributedVirtualPort.TrafficShapingPolicy)DataObject.New(
               typeof(DistributedVirtualPort.TrafficShapingPolicy)
            );
         }
         
         /// <summary>
         /// All four policy fields have no initialiser, so a new instance has Enabled,
         /// AverageBandwidth, PeakBandwidth and BurstSize all null.
         /// </summary>
         protected   BoolPolicy mEnabled;
         protected   LongPolicy mAverageBandwidth;
         protected   LongPolicy mPeakBandwidth;
         protected   LongPolicy mBurstSize;
         
         [FilteredAs("enabled")]
         [Optional]
         public    BoolPolicy Enabled {
            
            get {return mEnabled;}
            set {mEnabled = value;}
         }
         
         [FilteredAs("averageBandwidth")]
         [Optional]
         public    LongPolicy AverageBandwidth {
            
            get {return mAverageBandwidth;}
            set {mAverageBandwidth = value;}
         }
         
         [FilteredAs("peakBandwidth")]
         [Optional]
         public    LongPolicy PeakBandwidth {
            
            get {return mPeakBandwidth;}
            set {mPeakBandwidth = value;}
         }
         
         [FilteredAs("burstSize")]
         [Optional]
         public    LongPolicy BurstSize {
            
            get {return mBurstSize;}
            set {mBurstSize = value;}
         }
      }
      
      [Serializable]
      public class TrafficShapingPolicyArray : VirtualInfrastructure.ArrayObject {
         public TrafficShapingPolicyArray() {}
         public TrafficShapingPolicyArray(int capacity) : base(capacity) {}
         public TrafficShapingPolicyArray(DistributedVirtualPort.TrafficShapingPolicy[] c) : base(c) {}
         
         public static implicit operator DistributedVirtualPort.TrafficShapingPolicyArray(DistributedVirtualPort.TrafficShapingPolicy[] rhs)
         {
            
            return new DistributedVirtualPort.TrafficShapingPolicyArray(rhs);
         }
         
         new public DistributedVirtualPort.TrafficShapingPolicy this[int index] {
            get {return (DistributedVirtualPort.TrafficShapingPolicy)GetElement(index);}
         }
         
         public void Append(DistributedVirtualPort.TrafficShapingPolicy item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.TrafficShapingPolicy val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.TrafficShapingPolicy item)
         {
            base.Remove(item);
         }
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class VendorSpecificConfig : InheritablePolicy {
         new public static DistributedVirtualPort.VendorSpecificConfig NewInstance()
         {
            return (DistributedVirtualPort.VendorSpecificConfig)DataObject.New(
               typeof(DistributedVirtualPort.VendorSpecificConfig)
            );
         }
         
         protected   KeyedOpaqueBlobArray mKeyValue;
         
         [FilteredAs("keyValue")]
         [Optional]
         public    KeyedOpaqueBlobArray KeyValue {
            
            get {return mKeyValue;}
            set {mKeyValue = value;}
         }
      }
      
      [Serializable]
      public class VendorSpecificConfigArray : VirtualInfrastructure.ArrayObject {
         public VendorSpecificConfigArray() {}
         public VendorSpecificConfigArray(int capacity) : base(capacity) {}
         public VendorSpecificConfigArray(DistributedVirtualPort.VendorSpecificConfig[] c) : base(c) {}
         
         public static implicit operator DistributedVirtualPort.VendorSpecificConfigArray(DistributedVirtualPort.VendorSpecificConfig[] rhs)
         {
            
            return new DistributedVirtualPort.VendorSpecificConfigArray(rhs);
         }
         
         new public DistributedVirtualPort.VendorSpecificConfig this[int index] {
            get {return (DistributedVirtualPort.VendorSpecificConfig)GetElement(index);}
         }
         
         public void Append(DistributedVirtualPort.VendorSpecificConfig item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.VendorSpecificConfig val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.VendorSpecificConfig item)
         {
            base.Remove(item);
         }
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class Setting : DynamicData {
         new public static DistributedVirtualPort.Setting NewInstance()
         {
            return (DistributedVirtualPort.Setting)DataObject.New(
               typeof(DistributedVirtualPort.Setting)
            );
         }
         
         /// <summary>
         /// Blocked here is a BoolPolicy, whereas RuntimeInfo.Blocked further down is a plain bool.
         /// </summary>
         protected   BoolPolicy mBlocked;
         protected   BoolPolicy mVmDirectPathGen2Allowed;
         /// <summary>
         /// Inbound and outbound shaping use the same TrafficShapingPolicy type but separate
         /// fields, so setting one leaves the other unchanged.
         /// </summary>
         protected   DistributedVirtualPort.TrafficShapingPolicy mInShapingPolicy;
         protected   DistributedVirtualPort.TrafficShapingPolicy mOutShapingPolicy;
         protected   DistributedVirtualPort.VendorSpecificConfig mVendorSpecificConfig;
         
         [FilteredAs("blocked")]
         [Optional]
         public    BoolPolicy Blocked {
            
            get {return mBlocked;}
            set {mBlocked = value;}
         }
         
         /// <summary>
         /// Tagged vim.version.version6, while the enclosing class is tagged vim.version.version5,
         /// so this one property carries a later version tag than the rest of Setting.
         /// </summary>
         [FilteredAs("vmDirectPathGen2Allowed")]
         [Optional]
         [VmodlVersion("vim.version.version6")] 
         public    BoolPolicy VmDirectPathGen2Allowed {
            
            get {return mVmDirectPathGen2Allowed;}
            set {mVmDirectPathGen2Allowed = value;}
         }
         
         [FilteredAs("inShapingPolicy")]
         [Optional]
         public    DistributedVirtualPort.TrafficShapingPolicy InShapingPolicy {
            
            get {return mInShapingPolicy;}
            set {mInShapingPolicy = value;}
         }
         
         [FilteredAs("outShapingPolicy")]
         [Optional]
         public    DistributedVirtualPort.TrafficShapingPolicy OutShapingPolicy {
            
            get {return mOutShapingPolicy;}
            set {mOutShapingPolicy = value;}
         }
         
         [FilteredAs("vendorSpecificConfig")]
         [Optional]
         public    DistributedVirtualPort.VendorSpecificConfig VendorSpecificConfig {
            
            get {return mVendorSpecificConfig;}
            set {mVendorSpecificConfig = value;}
         }
      }
      
      [Serializable]
      public class SettingArray : VirtualInfrastructure.ArrayObject {
         public SettingArray() {}
         public SettingArray(int capacity) : base(capacity) {}
         public SettingArray(DistributedVirtualPort.Setting[] c) : base(c) {}
         
         public static implicit operator DistributedVirtualPort.SettingArray(DistributedVirtualPort.Setting[] rhs)
         {
            
            return new DistributedVirtualPort.SettingArray(rhs);
         }
         
         new public DistributedVirtualPort.Setting this[int index] {
            get {return (DistributedVirtualPort.Setting)GetElement(index);}
         }
         
         public void Append(DistributedVirtualPort.Setting item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.Setting val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.Setting item)
         {
            base.Remove(item);
         }
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class RuntimeInfo : DynamicData {
         new public static DistributedVirtualPort.RuntimeInfo NewInstance()
         {
            return (DistributedVirtualPort.RuntimeInfo)DataObject.New(
               typeof(DistributedVirtualPort.RuntimeInfo)
            );
         }
         
         protected   bool mLinkUp;
         /// <summary>
         /// Nullable&lt;bool&gt;, unlike mLinkUp and mBlocked, so an unknown trunking mode (null)
         /// stays distinct from false.
         /// </summary>
         protected   System.Nullable<bool> mTrunkingMode = default(System.Nullable<bool>);
         protected   bool mBlocked;
         /// <summary>
         /// Holds VLAN IDs as a NumericRangeArray, which is a list of ranges rather than single
         /// numbers.
         /// </summary>
         protected   NumericRangeArray mVlanIds;
         /// <summary>
         /// Null by default, so an unreported MTU is distinct from a value of 0.
         /// </summary>
         protected   System.Nullable<int> mMtu = default(System.Nullable<int>);
         protected   string mLinkPeer;
         protected   string mMacAddress;
         protected   string mStatusDetail;
         protected   System.Nullable<bool> mVmDirectPathGen2Active = default(System.Nullable<bool>);
         /// <summary>
         /// This field and the next one are typed as StringArray, so each holds reason names as
         /// strings. They carry a trailing underscore because the nested enums below already use
         /// the names VmDirectPathGen2InactiveReasonNetwork and VmDirectPathGen2InactiveReasonOther
         /// in this class.
         /// </summary>
         protected   StringArray mVmDirectPathGen2InactiveReasonNetwork_;
         protected   StringArray mVmDirectPathGen2InactiveReasonOther_;
         protected   string mVmDirectPathGen2InactiveReasonExtended;
         
         [FilteredAs("linkUp")]
         public    bool LinkUp {
            
            get {return mLinkUp;}
            set {mLinkUp = value;}
         }
         
         [FilteredAs("blocked")]
         public    bool Blocked {
            
            get {return mBlocked;}
            set {mBlocked = value;}
         }
         
         [FilteredAs("vlanIds")]
         [Optional]
         public    NumericRangeArray VlanIds {
            
            get {return mVlanIds;}
            set {mVlanIds = value;}
         }
         
         [FilteredAs("trunkingMode")]
         [Optional]
         public    System.Nullable<bool> TrunkingMode {
            
            get {return mTrunkingMode;}
            set {mTrunkingMode = value;}
         }
         
         [FilteredAs("mtu")]
         [Optional]
         public    System.Nullable<int> Mtu {
            
            get {return mMtu;}
            set {mMtu = value;}
         }
         
         [FilteredAs("linkPeer")]
         [Optional]
         public    string LinkPeer {
            
            get {return mLinkPeer;}
            set {mLinkPeer = value;}
         }
         
         [FilteredAs("macAddress")]
         [Optional]
         public    string MacAddress {
            
            get {return mMacAddress;}
            set {mMacAddress = value;}
         }
         
         /// <summary>
         /// StatusDetail and the four VmDirectPathGen2 properties that follow are tagged
         /// vim.version.version6, while the rest of RuntimeInfo is tagged vim.version.version5.
         /// </summary>
         [FilteredAs("statusDetail")]
         [VmodlVersion("vim.version.version6")] 
         [Optional]
         public    string StatusDetail {
            
            get {return mStatusDetail;}
            set {mStatusDetail = value;}
         }
         
         [FilteredAs("vmDirectPathGen2Active")]
         [Optional]
         [VmodlVersion("vim.version.version6")] 
         public    System.Nullable<bool> VmDirectPathGen2Active {
            
            get {return mVmDirectPathGen2Active;}
            set {mVmDirectPathGen2Active = value;}
         }
         
         /// <summary>
         /// The FilteredAs name drops the underscore that the C# property name needs, so the paired
         /// name is vmDirectPathGen2InactiveReasonNetwork.
         /// </summary>
         [FilteredAs("vmDirectPathGen2InactiveReasonNetwork")]
         [VmodlVersion("vim.version.version6")] 
         [Optional]
         public    StringArray VmDirectPathGen2InactiveReasonNetwork_ {
            
            get {return mVmDirectPathGen2InactiveReasonNetwork_;}
            set {mVmDirectPathGen2InactiveReasonNetwork_ = value;}
         }
         
         [FilteredAs("vmDirectPathGen2InactiveReasonOther")]
         [VmodlVersion("vim.version.version6")] 
         [Optional]
         public    StringArray VmDirectPathGen2InactiveReasonOther_ {
            
            get {return mVmDirectPathGen2InactiveReasonOther_;}
            set {mVmDirectPathGen2InactiveReasonOther_ = value;}
         }
         
         [FilteredAs("vmDirectPathGen2InactiveReasonExtended")]
         [Optional]
         [VmodlVersion("vim.version.version6")] 
         public    string VmDirectPathGen2InactiveReasonExtended {
            
            get {return mVmDirectPathGen2InactiveReasonExtended;}
            set {mVmDirectPathGen2InactiveReasonExtended = value;}
         }
         
         [Serializable]
         public class VmDirectPathGen2InactiveReasonNetworkArray : VirtualInfrastructure.ArrayObject {
            public VmDirectPathGen2InactiveReasonNetworkArray() {}
            public VmDirectPathGen2InactiveReasonNetworkArray(int capacity) : base(capacity) {}
            public VmDirectPathGen2InactiveReasonNetworkArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork[] c) : base(c) {}
            
            public static implicit operator DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetworkArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork[] rhs)
            {
               
               return new DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetworkArray(rhs);
            }
            
            new public DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork this[int index] {
               get {return (DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork)GetElement(index);}
            }
            
            public void Append(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork item) {base.Append(item);}
            
            public void Insert(int index, DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork val)
            {
               base.Insert(index, val);
            }
            
            public void Remove(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonNetwork item)
            {
               base.Remove(item);
            }
         }
         
         [Serializable]
         public class VmDirectPathGen2InactiveReasonOtherArray : VirtualInfrastructure.ArrayObject {
            public VmDirectPathGen2InactiveReasonOtherArray() {}
            public VmDirectPathGen2InactiveReasonOtherArray(int capacity) : base(capacity) {}
            public VmDirectPathGen2InactiveReasonOtherArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther[] c) : base(c) {}
            
            public static implicit operator DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOtherArray(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther[] rhs)
            {
               
               return new DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOtherArray(rhs);
            }
            
            new public DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther this[int index] {
               get {return (DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther)GetElement(index);}
            }
            
            public void Append(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther item) {base.Append(item);}
            
            public void Insert(int index, DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther val)
            {
               base.Insert(index, val);
            }
            
            public void Remove(DistributedVirtualPort.RuntimeInfo.VmDirectPathGen2InactiveReasonOther item)
            {
               base.Remove(item);
            }
         }
         
         /// <summary>
         /// Members have no explicit values, so they take 0 to 3 in declaration order, for example
         /// PortNptDisabledForPort is 3. Inserting or reordering members changes the numbers of
         /// those after them.
         /// </summary>
         public enum VmDirectPathGen2InactiveReasonNetwork : int
         {
            PortNptIncompatibleDvs,
            PortNptNoCompatibleNics,
            PortNptNoVirtualFunctionsAvailable,
            PortNptDisabledForPort,
         }
         
         /// <summary>
         /// Implicit values are 0 for PortNptIncompatibleHost and 1 for
         /// PortNptIncompatibleConnectee.
         /// </summary>
         public enum VmDirectPathGen2InactiveReasonOther : int
         {
            PortNptIncompatibleHost,
            PortNptIncompatibleConnectee,
         }
      }
      
      [Serializable]
      public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject {
         public RuntimeInfoArray() {}
         public RuntimeInfoArray(int capacity) : base(capacity) {}
         public RuntimeInfoArray(DistributedVirtualPort.RuntimeInfo[] c) : base(c) {}
         
         public static implicit operator DistributedVirtualPort.RuntimeInfoArray(DistributedVirtualPort.RuntimeInfo[] rhs)
         {
            
            return new DistributedVirtualPort.RuntimeInfoArray(rhs);
         }
         
         new public DistributedVirtualPort.RuntimeInfo this[int index] {
            get {return (DistributedVirtualPort.RuntimeInfo)GetElement(index);}
         }
         
         public void Append(DistributedVirtualPort.RuntimeInfo item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.RuntimeInfo val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.RuntimeInfo item)
         {
            base.Remove(item);
         }
      }
      
      [Serializable]
      [VmodlVersion("vim.version.version5")] 
      public class State : DynamicData {
         new public static DistributedVirtualPort.State NewInstance()
         {
            return (DistributedVirtualPort.State)DataObject.New(
               typeof(DistributedVirtualPort.State)
            );
         }
         
         protected   DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
         /// <summary>
         /// Stats carries no [Optional] marker but has no initialiser, so it is null until
         /// assigned.
         /// </summary>
         protected   PortStatistics mStats;
         /// <summary>
         /// Vendor state is kept as a KeyedOpaqueBlobArray, in the same form as
         /// VendorSpecificConfig.KeyValue.
         /// </summary>
         protected   KeyedOpaqueBlobArray mVendorSpecificState;
         
         [FilteredAs("runtimeInfo")]
         [Optional]
         public    DistributedVirtualPort.RuntimeInfo RuntimeInfo {
            
            get {return mRuntimeInfo;}
            set {mRuntimeInfo = value;}
         }
         
         [FilteredAs("stats")]
         public    PortStatistics Stats {
            
            get {return mStats;}
            set {mStats = value;}
         }
         
         [FilteredAs("vendorSpecificState")]
         [Optional]
         public    KeyedOpaqueBlobArray VendorSpecificState {
            
            get {return mVendorSpecificState;}
            set {mVendorSpecificState = value;}
         }
      }
      
      [Serializable]
      public class StateArray : VirtualInfrastructure.ArrayObject {
         public StateArray() {}
         public StateArray(int capacity) : base(capacity) {}
         public StateArray(DistributedVirtualPort.State[] c) : base(c) {}
         
         public static implicit operator DistributedVirtualPort.StateArray(DistributedVirtualPort.State[] rhs)
         {
            
            return new DistributedVirtualPort.StateArray(rhs);
         }
         
         new public DistributedVirtualPort.State this[int index] {
            get {return (DistributedVirtualPort.State)GetElement(index);}
         }
         
         public void Append(DistributedVirtualPort.State item) {base.Append(item);}
         
         public void Insert(int index, DistributedVirtualPort.State val)
         {
            base.Insert(index, val);
         }
         
         public void Remove(DistributedVirtualPort.State item)
         {
            base.Remove(item);
         }
      }
   }
}
