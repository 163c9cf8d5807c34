/*
 * Models a distributed virtual switch port as serializable data: the port's identity and owning
 * switch, its configuration, its connection and conflict details, and its runtime state. The
 * nested types form a tree. DistributedVirtualPort holds a ConfigInfo and a State; ConfigInfo and
 * ConfigSpec each hold a Setting; Setting holds the traffic-shaping and vendor policies; State
 * holds a RuntimeInfo. Each data type builds instances through its own static NewInstance, which
 * goes through DataObject.New, and each has a companion array class over ArrayObject with typed
 * indexing, Append, Insert and Remove. Properties simply read and write their backing fields with
 * no validation, and each carries a FilteredAs key and, where marked, an Optional flag or a
 * VmodlVersion tag.
 */
using VirtualInfrastructure;
namespace Vmomi.Dvs 
{
	/// <summary>
	/// Root data object for one port. Required string fields start as "" and optional ones start as
	/// null, so a fresh instance reads "" for Key and DvsUuid but null for PortgroupKey,
	/// ConflictPortKey and the other optional references.
	/// </summary>
	[System.Serializable]
	[VmodlVersion("vim.version.version5")]
	public class DistributedVirtualPort : VirtualInfrastructure.DynamicData, VirtualInfrastructure.Identifiable 
	{

		/// <summary>
		/// Starts as "" rather than null, but the setter stores whatever it is given, null
		/// included, so the empty default lasts only until something assigns.
		/// </summary>
		protected string mKey = "";
		[FilteredAs("key")]
		public string Key { get { return mKey; } set { mKey = value; } }

		/// <summary>
		/// Not marked Optional, but it has no initializer, so Config is null on a new instance
		/// until a caller assigns a ConfigInfo.
		/// </summary>
		protected Vmomi.Dvs.DistributedVirtualPort.ConfigInfo mConfig;
		[FilteredAs("config")]
		public Vmomi.Dvs.DistributedVirtualPort.ConfigInfo Config { get { return mConfig; } set { mConfig = value; } }

		/// <summary>
		/// Same empty-string default as mKey; the setter stores any value without checking it.
		/// </summary>
		protected string mDvsUuid = "";
		[FilteredAs("dvsUuid")]
		public string DvsUuid { get { return mDvsUuid; } set { mDvsUuid = value; } }

		protected string mPortgroupKey;
		[Optional]
		[FilteredAs("portgroupKey")]
		public string PortgroupKey { get { return mPortgroupKey; } set { mPortgroupKey = value; } }

		protected VirtualInfrastructure.HostSystem mProxyHost;
		[Optional]
		[FilteredAs("proxyHost")]
		public VirtualInfrastructure.HostSystem ProxyHost { get { return mProxyHost; } set { mProxyHost = value; } }

		protected Vmomi.Dvs.PortConnectee mConnectee;
		[Optional]
		[FilteredAs("connectee")]
		public Vmomi.Dvs.PortConnectee Connectee { get { return mConnectee; } set { mConnectee = value; } }

		/// <summary>
		/// Nullable so that an absent cookie (null) stays distinct from a cookie whose value is 0.
		/// </summary>
		protected System.Nullable<int> mConnectionCookie = null;
		[Optional]
		[FilteredAs("connectionCookie")]
		public System.Nullable<int> ConnectionCookie { get { return mConnectionCookie; } set { mConnectionCookie = value; } }

		/// <summary>
		/// A plain bool, so it reads false until set and, unlike the nullable fields above, cannot
		/// express an unknown value.
		/// </summary>
		protected System.Boolean mConflict;
		[FilteredAs("conflict")]
		public System.Boolean Conflict { get { return mConflict; } set { mConflict = value; } }

		/// <summary>
		/// Optional, so it starts as null, unlike the required Key.
		/// </summary>
		protected string mConflictPortKey;
		[Optional]
		[FilteredAs("conflictPortKey")]
		public string ConflictPortKey { get { return mConflictPortKey; } set { mConflictPortKey = value; } }

		/// <summary>
		/// Named State_ because C# does not allow a member with the same name as the nested class
		/// State declared in this type; its FilteredAs key is still "state".
		/// </summary>
		protected Vmomi.Dvs.DistributedVirtualPort.State mState_;
		[Optional]
		[FilteredAs("state")]
		public Vmomi.Dvs.DistributedVirtualPort.State State_ { get { return mState_; } set { mState_ = value; } }

		/// <summary>
		/// Filled from the local clock when a constructor runs, so the value is a local time and
		/// reflects when the object was created until a real value is assigned.
		/// </summary>
		protected System.DateTime mLastStatusChange = System.DateTime.Now;
		[FilteredAs("lastStatusChange")]
		public System.DateTime LastStatusChange { get { return mLastStatusChange; } set { mLastStatusChange = value; } }



        /// <summary>
        /// Hides the inherited static NewInstance with new so callers get this exact type back; the
        /// cast relies on DataObject.New returning an instance of the type passed to it and throws
        /// InvalidCastException otherwise.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort));
        }
	

		/// <summary>
		/// Request shape for changing a port. Unlike ConfigInfo it adds Operation and Key, and it
		/// makes ConfigVersion optional.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class ConfigSpec : VirtualInfrastructure.DynamicData, VirtualInfrastructure.Identifiable 
		{

			/// <summary>
			/// The only member of this class not marked Optional, so it defaults to ""; nothing
			/// here checks which values it holds.
			/// </summary>
			protected string mOperation = "";
			[FilteredAs("operation")]
			public string Operation { get { return mOperation; } set { mOperation = value; } }

			/// <summary>
			/// Optional here even though the port's own Key is required, so a spec may leave it
			/// null.
			/// </summary>
			protected string mKey;
			[Optional]
			[FilteredAs("key")]
			public string Key { get { return mKey; } set { mKey = value; } }

			protected string mName;
			[Optional]
			[FilteredAs("name")]
			public string Name { get { return mName; } set { mName = value; } }

			/// <summary>
			/// Wrapped in ManagedEntityArray. A null scope and an empty array are different values
			/// to any code that tests for null.
			/// </summary>
			protected Vmomi.Dvs.ManagedEntityArray mScope;
			[Optional]
			[FilteredAs("scope")]
			public Vmomi.Dvs.ManagedEntityArray Scope { get { return mScope; } set { mScope = value; } }

			protected string mDescription;
			[Optional]
			[FilteredAs("description")]
			public string Description { get { return mDescription; } set { mDescription = value; } }

			protected Vmomi.Dvs.DistributedVirtualPort.Setting mSetting;
			[Optional]
			[FilteredAs("setting")]
			public Vmomi.Dvs.DistributedVirtualPort.Setting Setting { get { return mSetting; } set { mSetting = value; } }

			/// <summary>
			/// Optional and null by default in a spec, but required and defaulting to "" in
			/// ConfigInfo.
			/// </summary>
			protected string mConfigVersion;
			[Optional]
			[FilteredAs("configVersion")]
			public string ConfigVersion { get { return mConfigVersion; } set { mConfigVersion = value; } }



        /// <summary>
        /// Same pattern as the port's NewInstance: hides the base factory and casts the result of
        /// DataObject.New to ConfigSpec.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.ConfigSpec NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.ConfigSpec)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.ConfigSpec));
        }
		
		}

		/// <summary>
		/// Typed wrapper over ArrayObject for ConfigSpec elements; every array class in this file
		/// repeats the same shape for its own element type.
		/// </summary>
		[System.Serializable]
		public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
		{
			public ConfigSpecArray(){}
			public ConfigSpecArray(int capacity) : base(capacity){}
			public ConfigSpecArray(ConfigSpec[] c): base(c){}

			/// <summary>
			/// Lets a ConfigSpec[] be passed wherever a ConfigSpecArray is expected; each
			/// conversion builds a new wrapper object.
			/// </summary>
			public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) { return new ConfigSpecArray(rhs);}
			/// <summary>
			/// Hides the base indexer with a typed one that has no setter, so changes go through
			/// Append, Insert or Remove. The cast throws InvalidCastException if a stored element
			/// is not a ConfigSpec.
			/// </summary>
			public new ConfigSpec this[int index] { get { return (ConfigSpec)GetElement(index); } }

			/// <summary>
			/// Typed entry points that forward to the base methods, so only ConfigSpec values can
			/// be added through these three methods.
			/// </summary>
			public void Append(ConfigSpec item) { base.Append(item); }
			public void Insert(int index, ConfigSpec val) {base.Insert(index, val);}
			public void Remove(ConfigSpec item) {base.Remove(item);}

		}

		/// <summary>
		/// Read-side configuration of a port, held in DistributedVirtualPort.Config. It shares
		/// Name, Scope, Description and Setting with ConfigSpec but has no Operation or Key.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class ConfigInfo : VirtualInfrastructure.DynamicData 
		{

			protected string mName;
			[Optional]
			[FilteredAs("name")]
			public string Name { get { return mName; } set { mName = value; } }

			protected Vmomi.Dvs.ManagedEntityArray mScope;
			[Optional]
			[FilteredAs("scope")]
			public Vmomi.Dvs.ManagedEntityArray Scope { get { return mScope; } set { mScope = value; } }

			protected string mDescription;
			[Optional]
			[FilteredAs("description")]
			public string Description { get { return mDescription; } set { mDescription = value; } }

			protected Vmomi.Dvs.DistributedVirtualPort.Setting mSetting;
			[Optional]
			[FilteredAs("setting")]
			public Vmomi.Dvs.DistributedVirtualPort.Setting Setting { get { return mSetting; } set { mSetting = value; } }

			/// <summary>
			/// Required here, so it starts as "" rather than the null a ConfigSpec starts with.
			/// </summary>
			protected string mConfigVersion = "";
			[FilteredAs("configVersion")]
			public string ConfigVersion { get { return mConfigVersion; } set { mConfigVersion = value; } }



        /// <summary>
        /// Hides the base factory and casts the result of DataObject.New to ConfigInfo.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.ConfigInfo NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.ConfigInfo)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.ConfigInfo));
        }
		
		}

		/// <summary>
		/// Same typed-array pattern as ConfigSpecArray, for ConfigInfo elements.
		/// </summary>
		[System.Serializable]
		public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
		{
			public ConfigInfoArray(){}
			public ConfigInfoArray(int capacity) : base(capacity){}
			public ConfigInfoArray(ConfigInfo[] c): base(c){}

			public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) { return new ConfigInfoArray(rhs);}
			public new ConfigInfo this[int index] { get { return (ConfigInfo)GetElement(index); } }

			public void Append(ConfigInfo item) { base.Append(item); }
			public void Insert(int index, ConfigInfo val) {base.Insert(index, val);}
			public void Remove(ConfigInfo item) {base.Remove(item);}

		}


		/// <summary>
		/// Shaping limits derived from InheritablePolicy. Setting holds two of these,
		/// InShapingPolicy and OutShapingPolicy, and every member here may be null.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class TrafficShapingPolicy : Vmomi.Dvs.InheritablePolicy 
		{

			/// <summary>
			/// BoolPolicy and LongPolicy wrappers take the place of a bare bool and long, so each
			/// limit can be left unset by leaving its member null.
			/// </summary>
			protected Vmomi.Dvs.BoolPolicy mEnabled;
			[Optional]
			[FilteredAs("enabled")]
			public Vmomi.Dvs.BoolPolicy Enabled { get { return mEnabled; } set { mEnabled = value; } }

			protected Vmomi.Dvs.LongPolicy mAverageBandwidth;
			[Optional]
			[FilteredAs("averageBandwidth")]
			public Vmomi.Dvs.LongPolicy AverageBandwidth { get { return mAverageBandwidth; } set { mAverageBandwidth = value; } }

			protected Vmomi.Dvs.LongPolicy mPeakBandwidth;
			[Optional]
			[FilteredAs("peakBandwidth")]
			public Vmomi.Dvs.LongPolicy PeakBandwidth { get { return mPeakBandwidth; } set { mPeakBandwidth = value; } }

			protected Vmomi.Dvs.LongPolicy mBurstSize;
			[Optional]
			[FilteredAs("burstSize")]
			public Vmomi.Dvs.LongPolicy BurstSize { get { return mBurstSize; } set { mBurstSize = value; } }



        /// <summary>
        /// Hides the base factory and casts the result of DataObject.New to TrafficShapingPolicy.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy));
        }
		
		}

		/// <summary>
		/// Typed array of TrafficShapingPolicy, following the same pattern as the other array
		/// wrappers.
		/// </summary>
		[System.Serializable]
		public class TrafficShapingPolicyArray : VirtualInfrastructure.ArrayObject
		{
			public TrafficShapingPolicyArray(){}
			public TrafficShapingPolicyArray(int capacity) : base(capacity){}
			public TrafficShapingPolicyArray(TrafficShapingPolicy[] c): base(c){}

			public static implicit operator TrafficShapingPolicyArray(TrafficShapingPolicy[] rhs) { return new TrafficShapingPolicyArray(rhs);}
			public new TrafficShapingPolicy this[int index] { get { return (TrafficShapingPolicy)GetElement(index); } }

			public void Append(TrafficShapingPolicy item) { base.Append(item); }
			public void Insert(int index, TrafficShapingPolicy val) {base.Insert(index, val);}
			public void Remove(TrafficShapingPolicy item) {base.Remove(item);}

		}

		/// <summary>
		/// Holds vendor data as a keyed blob array inside an InheritablePolicy, so it sits in
		/// Setting alongside the other policies.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class VendorSpecificConfig : Vmomi.Dvs.InheritablePolicy 
		{

			/// <summary>
			/// Null when there is no vendor data; an empty array is a separate value from null.
			/// </summary>
			protected Vmomi.Dvs.KeyedOpaqueBlobArray mKeyValue;
			[Optional]
			[FilteredAs("keyValue")]
			public Vmomi.Dvs.KeyedOpaqueBlobArray KeyValue { get { return mKeyValue; } set { mKeyValue = value; } }



        /// <summary>
        /// Hides the base factory and casts the result of DataObject.New to VendorSpecificConfig.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig));
        }
		
		}

		/// <summary>
		/// Typed array of VendorSpecificConfig elements.
		/// </summary>
		[System.Serializable]
		public class VendorSpecificConfigArray : VirtualInfrastructure.ArrayObject
		{
			public VendorSpecificConfigArray(){}
			public VendorSpecificConfigArray(int capacity) : base(capacity){}
			public VendorSpecificConfigArray(VendorSpecificConfig[] c): base(c){}

			public static implicit operator VendorSpecificConfigArray(VendorSpecificConfig[] rhs) { return new VendorSpecificConfigArray(rhs);}
			public new VendorSpecificConfig this[int index] { get { return (VendorSpecificConfig)GetElement(index); } }

			public void Append(VendorSpecificConfig item) { base.Append(item); }
			public void Insert(int index, VendorSpecificConfig val) {base.Insert(index, val);}
			public void Remove(VendorSpecificConfig item) {base.Remove(item);}

		}

		/// <summary>
		/// Groups the per-port policies used by both ConfigSpec and ConfigInfo; every member is
		/// optional and starts as null.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class Setting : VirtualInfrastructure.DynamicData 
		{

			protected Vmomi.Dvs.BoolPolicy mBlocked;
			[Optional]
			[FilteredAs("blocked")]
			public Vmomi.Dvs.BoolPolicy Blocked { get { return mBlocked; } set { mBlocked = value; } }

			/// <summary>
			/// Carries a later VmodlVersion tag than its class, as does NetworkResourcePoolKey
			/// below.
			/// </summary>
			protected Vmomi.Dvs.BoolPolicy mVmDirectPathGen2Allowed;
			[VmodlVersion("vim.version.version6")]
			[Optional]
			[FilteredAs("vmDirectPathGen2Allowed")]
			public Vmomi.Dvs.BoolPolicy VmDirectPathGen2Allowed { get { return mVmDirectPathGen2Allowed; } set { mVmDirectPathGen2Allowed = value; } }

			/// <summary>
			/// Both shaping members have the type TrafficShapingPolicy; one instance assigned to
			/// both is shared by reference, so a change through one shows through the other.
			/// </summary>
			protected Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy mInShapingPolicy;
			[Optional]
			[FilteredAs("inShapingPolicy")]
			public Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy InShapingPolicy { get { return mInShapingPolicy; } set { mInShapingPolicy = value; } }

			protected Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy mOutShapingPolicy;
			[Optional]
			[FilteredAs("outShapingPolicy")]
			public Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy OutShapingPolicy { get { return mOutShapingPolicy; } set { mOutShapingPolicy = value; } }

			protected Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig mVendorSpecificConfig;
			[Optional]
			[FilteredAs("vendorSpecificConfig")]
			public Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig VendorSpecificConfig { get { return mVendorSpecificConfig; } set { mVendorSpecificConfig = value; } }

			/// <summary>
			/// A StringPolicy rather than a plain string, and it carries the highest-numbered
			/// version tag in this file.
			/// </summary>
			protected Vmomi.Dvs.StringPolicy mNetworkResourcePoolKey;
			[VmodlVersion("vim.version.version7")]
			[Optional]
			[FilteredAs("networkResourcePoolKey")]
			public Vmomi.Dvs.StringPolicy NetworkResourcePoolKey { get { return mNetworkResourcePoolKey; } set { mNetworkResourcePoolKey = value; } }



        /// <summary>
        /// Hides the base factory and casts the result of DataObject.New to Setting.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.Setting NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.Setting)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.Setting));
        }
		
		}

		/// <summary>
		/// Typed array of Setting elements.
		/// </summary>
		[System.Serializable]
		public class SettingArray : VirtualInfrastructure.ArrayObject
		{
			public SettingArray(){}
			public SettingArray(int capacity) : base(capacity){}
			public SettingArray(Setting[] c): base(c){}

			public static implicit operator SettingArray(Setting[] rhs) { return new SettingArray(rhs);}
			public new Setting this[int index] { get { return (Setting)GetElement(index); } }

			public void Append(Setting item) { base.Append(item); }
			public void Insert(int index, Setting val) {base.Insert(index, val);}
			public void Remove(Setting item) {base.Remove(item);}

		}

		/// <summary>
		/// Live status of a port, held by State. Only LinkUp and Blocked are plain bools that
		/// default to false; every other member is nullable or a reference and starts as null.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class RuntimeInfo : VirtualInfrastructure.DynamicData 
		{

			protected System.Boolean mLinkUp;
			[FilteredAs("linkUp")]
			public System.Boolean LinkUp { get { return mLinkUp; } set { mLinkUp = value; } }

			protected System.Boolean mBlocked;
			[FilteredAs("blocked")]
			public System.Boolean Blocked { get { return mBlocked; } set { mBlocked = value; } }

			protected Vmomi.Dvs.NumericRangeArray mVlanIds;
			[Optional]
			[FilteredAs("vlanIds")]
			public Vmomi.Dvs.NumericRangeArray VlanIds { get { return mVlanIds; } set { mVlanIds = value; } }

			/// <summary>
			/// Nullable so that a missing trunking flag stays separate from false.
			/// </summary>
			protected System.Nullable<bool> mTrunkingMode = null;
			[Optional]
			[FilteredAs("trunkingMode")]
			public System.Nullable<bool> TrunkingMode { get { return mTrunkingMode; } set { mTrunkingMode = value; } }

			/// <summary>
			/// Null means no MTU is set; the setter does no range check.
			/// </summary>
			protected System.Nullable<int> mMtu = null;
			[Optional]
			[FilteredAs("mtu")]
			public System.Nullable<int> Mtu { get { return mMtu; } set { mMtu = value; } }

			protected string mLinkPeer;
			[Optional]
			[FilteredAs("linkPeer")]
			public string LinkPeer { get { return mLinkPeer; } set { mLinkPeer = value; } }

			protected string mMacAddress;
			[Optional]
			[FilteredAs("macAddress")]
			public string MacAddress { get { return mMacAddress; } set { mMacAddress = value; } }

			protected string mStatusDetail;
			[VmodlVersion("vim.version.version6")]
			[Optional]
			[FilteredAs("statusDetail")]
			public string StatusDetail { get { return mStatusDetail; } set { mStatusDetail = value; } }

			protected System.Nullable<bool> mVmDirectPathGen2Active = null;
			[VmodlVersion("vim.version.version6")]
			[Optional]
			[FilteredAs("vmDirectPathGen2Active")]
			public System.Nullable<bool> VmDirectPathGen2Active { get { return mVmDirectPathGen2Active; } set { mVmDirectPathGen2Active = value; } }

			/// <summary>
			/// Named with a trailing underscore because the nested enum
			/// VmDirectPathGen2InactiveReasonNetwork has the same name; the field holds a
			/// StringArray, not values of that enum.
			/// </summary>
			protected VirtualInfrastructure.StringArray mVmDirectPathGen2InactiveReasonNetwork_;
			[VmodlVersion("vim.version.version6")]
			[Optional]
			[FilteredAs("vmDirectPathGen2InactiveReasonNetwork")]
			public VirtualInfrastructure.StringArray VmDirectPathGen2InactiveReasonNetwork_ { get { return mVmDirectPathGen2InactiveReasonNetwork_; } set { mVmDirectPathGen2InactiveReasonNetwork_ = value; } }

			protected VirtualInfrastructure.StringArray mVmDirectPathGen2InactiveReasonOther_;
			[VmodlVersion("vim.version.version6")]
			[Optional]
			[FilteredAs("vmDirectPathGen2InactiveReasonOther")]
			public VirtualInfrastructure.StringArray VmDirectPathGen2InactiveReasonOther_ { get { return mVmDirectPathGen2InactiveReasonOther_; } set { mVmDirectPathGen2InactiveReasonOther_ = value; } }

			protected string mVmDirectPathGen2InactiveReasonExtended;
			[VmodlVersion("vim.version.version6")]
			[Optional]
			[FilteredAs("vmDirectPathGen2InactiveReasonExtended")]
			public string VmDirectPathGen2InactiveReasonExtended { get { return mVmDirectPathGen2InactiveReasonExtended; } set { mVmDirectPathGen2InactiveReasonExtended = value; } }

			/// <summary>
			/// Enum counterparts of the reason strings. Because their names match the two reason
			/// properties, those properties carry the trailing underscore.
			/// </summary>
			public enum VmDirectPathGen2InactiveReasonNetwork
			{
			    PortNptIncompatibleDvs,
			    PortNptNoCompatibleNics,
			    PortNptNoVirtualFunctionsAvailable,
			    PortNptDisabledForPort
			}
			/// <summary>
			/// Second reason set, paired with VmDirectPathGen2InactiveReasonOther_ in the same way;
			/// with two members its underlying values are 0 and 1.
			/// </summary>
			public enum VmDirectPathGen2InactiveReasonOther
			{
			    PortNptIncompatibleHost,
			    PortNptIncompatibleConnectee
			}


        /// <summary>
        /// Hides the base factory and casts the result of DataObject.New to RuntimeInfo.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo));
        }
		
		/// <summary>
		/// Declared inside RuntimeInfo, so outside code names it
		/// RuntimeInfo.VmDirectPathGen2InactiveReasonNetworkArray; its elements are stored as boxed
		/// enum values.
		/// </summary>
		[System.Serializable]
		public class VmDirectPathGen2InactiveReasonNetworkArray : VirtualInfrastructure.ArrayObject
		{
			public VmDirectPathGen2InactiveReasonNetworkArray(){}
			public VmDirectPathGen2InactiveReasonNetworkArray(int capacity) : base(capacity){}
			public VmDirectPathGen2InactiveReasonNetworkArray(VmDirectPathGen2InactiveReasonNetwork[] c): base(c){}

			public static implicit operator VmDirectPathGen2InactiveReasonNetworkArray(VmDirectPathGen2InactiveReasonNetwork[] rhs) { return new VmDirectPathGen2InactiveReasonNetworkArray(rhs);}
			/// <summary>
			/// The getter unboxes the stored object, so an element that is not a boxed value of
			/// this enum throws InvalidCastException on read.
			/// </summary>
			public new VmDirectPathGen2InactiveReasonNetwork this[int index] { get { return (VmDirectPathGen2InactiveReasonNetwork)GetElement(index); } }

			/// <summary>
			/// The (object) cast boxes the value and makes the call bind to the inherited overload;
			/// without it, Append(item) would bind to this same method and recurse without end.
			/// Insert and Remove use the same cast.
			/// </summary>
			public void Append(VmDirectPathGen2InactiveReasonNetwork item) { Append((object)item); }
			public void Insert(int index, VmDirectPathGen2InactiveReasonNetwork val) {Insert(index, (object)val);}
			public void Remove(VmDirectPathGen2InactiveReasonNetwork item) {Remove((object)item);}

		}

		/// <summary>
		/// Same boxed-enum wrapper as the network-reason array, for
		/// VmDirectPathGen2InactiveReasonOther.
		/// </summary>
		[System.Serializable]
		public class VmDirectPathGen2InactiveReasonOtherArray : VirtualInfrastructure.ArrayObject
		{
			public VmDirectPathGen2InactiveReasonOtherArray(){}
			public VmDirectPathGen2InactiveReasonOtherArray(int capacity) : base(capacity){}
			public VmDirectPathGen2InactiveReasonOtherArray(VmDirectPathGen2InactiveReasonOther[] c): base(c){}

			public static implicit operator VmDirectPathGen2InactiveReasonOtherArray(VmDirectPathGen2InactiveReasonOther[] rhs) { return new VmDirectPathGen2InactiveReasonOtherArray(rhs);}
			public new VmDirectPathGen2InactiveReasonOther this[int index] { get { return (VmDirectPathGen2InactiveReasonOther)GetElement(index); } }

			/// <summary>
			/// Cast to object for the same reason as in the network-reason array: the call goes to
			/// the inherited method instead of recursing.
			/// </summary>
			public void Append(VmDirectPathGen2InactiveReasonOther item) { Append((object)item); }
			public void Insert(int index, VmDirectPathGen2InactiveReasonOther val) {Insert(index, (object)val);}
			public void Remove(VmDirectPathGen2InactiveReasonOther item) {Remove((object)item);}

		}

		}

		/// <summary>
		/// Typed array of RuntimeInfo, declared at the DistributedVirtualPort level rather than
		/// inside RuntimeInfo like the enum arrays.
		/// </summary>
		[System.Serializable]
		public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject
		{
			public RuntimeInfoArray(){}
			public RuntimeInfoArray(int capacity) : base(capacity){}
			public RuntimeInfoArray(RuntimeInfo[] c): base(c){}

			public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs) { return new RuntimeInfoArray(rhs);}
			public new RuntimeInfo this[int index] { get { return (RuntimeInfo)GetElement(index); } }

			public void Append(RuntimeInfo item) { base.Append(item); }
			public void Insert(int index, RuntimeInfo val) {base.Insert(index, val);}
			public void Remove(RuntimeInfo item) {base.Remove(item);}

		}

		/// <summary>
		/// Runtime side of a port, held in DistributedVirtualPort.State_, grouping the runtime
		/// info, statistics and vendor state.
		/// </summary>
		[System.Serializable]
		[VmodlVersion("vim.version.version5")]
		public class State : VirtualInfrastructure.DynamicData 
		{

			protected Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo mRuntimeInfo;
			[Optional]
			[FilteredAs("runtimeInfo")]
			public Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo { get { return mRuntimeInfo; } set { mRuntimeInfo = value; } }

			/// <summary>
			/// Not marked Optional, but it has no initializer, so Stats is null until a caller
			/// assigns it.
			/// </summary>
			protected Vmomi.Dvs.PortStatistics mStats;
			[FilteredAs("stats")]
			public Vmomi.Dvs.PortStatistics Stats { get { return mStats; } set { mStats = value; } }

			/// <summary>
			/// Vendor runtime data uses the same keyed blob array type as
			/// VendorSpecificConfig.KeyValue.
			/// </summary>
			protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificState;
			[Optional]
			[FilteredAs("vendorSpecificState")]
			public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificState { get { return mVendorSpecificState; } set { mVendorSpecificState = value; } }



        /// <summary>
        /// Hides the base factory and casts the result of DataObject.New to State.
        /// </summary>
        new public static Vmomi.Dvs.DistributedVirtualPort.State NewInstance()
        {
            return (Vmomi.Dvs.DistributedVirtualPort.State)DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPort.State));
        }
		
		}

		/// <summary>
		/// Typed array of State elements.
		/// </summary>
		[System.Serializable]
		public class StateArray : VirtualInfrastructure.ArrayObject
		{
			public StateArray(){}
			public StateArray(int capacity) : base(capacity){}
			public StateArray(State[] c): base(c){}

			public static implicit operator StateArray(State[] rhs) { return new StateArray(rhs);}
			public new State this[int index] { get { return (State)GetElement(index); } }

			public void Append(State item) { base.Append(item); }
			public void Insert(int index, State val) {base.Insert(index, val);}
			public void Remove(State item) {base.Remove(item);}

		}

	}

	/// <summary>
	/// Top-level typed array of ports, declared beside DistributedVirtualPort in the namespace
	/// rather than nested inside it.
	/// </summary>
	[System.Serializable]
	public class DistributedVirtualPortArray : VirtualInfrastructure.ArrayObject
	{
		public DistributedVirtualPortArray(){}
		public DistributedVirtualPortArray(int capacity) : base(capacity){}
		public DistributedVirtualPortArray(DistributedVirtualPort[] c): base(c){}

		/// <summary>
		/// Builds a new wrapper from a DistributedVirtualPort[] so a plain array can be passed
		/// where this type is expected.
		/// </summary>
		public static implicit operator DistributedVirtualPortArray(DistributedVirtualPort[] rhs) { return new DistributedVirtualPortArray(rhs);}
		/// <summary>
		/// Typed indexer with no setter; reading an element that is not a DistributedVirtualPort
		/// throws InvalidCastException.
		/// </summary>
		public new DistributedVirtualPort this[int index] { get { return (DistributedVirtualPort)GetElement(index); } }

		/// <summary>
		/// These forward to the base methods, so how Remove finds a matching element is decided by
		/// ArrayObject.
		/// </summary>
		public void Append(DistributedVirtualPort item) { base.Append(item); }
		public void Insert(int index, DistributedVirtualPort val) {base.Insert(index, val);}
		public void Remove(DistributedVirtualPort item) {base.Remove(item);}

	}
}
