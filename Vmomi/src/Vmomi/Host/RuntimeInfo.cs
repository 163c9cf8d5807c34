// THIS IS A GENERATED SOURCE FILE
// DO NOT EDIT -- CHANGES MAY BE OVERWRITTEN

using System;
using System.Reflection;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi.Cluster;
using Vmomi.Vsan.Host;

namespace Vmomi.Host {
   /// <summary>HostRuntimeInfo
   /// describes the runtime states
   ///     of a host</summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RuntimeInfo : DynamicData {
      protected HostSystem.ConnectionState mConnectionState;
      protected HostSystem.PowerState      mPowerState;
      protected string          mStandbyMode;
      protected bool            mInMaintenanceMode;
      protected DateTime?       mBootTime;
      protected HealthStatusSystem.Runtime mHealthSystemRuntime;
      protected DasFdmHostState mDasHostState;
      protected TpmDigestInfoArray   mTpmPcrValues;
      protected VsanRuntimeInfo  mVsanRuntimeInfo;
      protected NetworkRuntimeInfo mNetworkRuntimeInfo_;
      protected VFlashManager.VFlashResourceRunTimeInfo mVFlashResourceRuntimeInfo;
      protected long?           mHostMaxVirtualDiskCapacity = null;
      public static RuntimeInfo NewInstance() { return (RuntimeInfo) DataObject.New(typeof(RuntimeInfo)); }

      /// <summary>connectionState</summary>
      [FilteredAs("connectionState")]
      public HostSystem.ConnectionState ConnectionState { get { return mConnectionState; } set { mConnectionState = value; } }
      /// <summary>powerState</summary>
      [FilteredAs("powerState")]
      [VmodlVersion("vim.version.version2")]
      public HostSystem.PowerState PowerState { get { return mPowerState; } set { mPowerState = value; } }
      /// <summary>standbyMode</summary>
      [Optional]
      [FilteredAs("standbyMode")]
      [VmodlVersion("vim.version.version6")]
      public string StandbyMode { get { return mStandbyMode; } set { mStandbyMode = value; } }
      /// <summary>inMaintenanceMode</summary>
      [FilteredAs("inMaintenanceMode")]
      public bool InMaintenanceMode { get { return mInMaintenanceMode; } set { mInMaintenanceMode = value; } }
      /// <summary>bootTime</summary>
      [Optional]
      [FilteredAs("bootTime")]
      public DateTime? BootTime { get { return mBootTime; } set { mBootTime = value; } }
      /// <summary>healthSystemRuntime</summary>
      [VmodlVersion("vim.version.version2")]
      [Optional]
      [FilteredAs("healthSystemRuntime")]
      public HealthStatusSystem.Runtime HealthSystemRuntime { get { return mHealthSystemRuntime; } set { mHealthSystemRuntime = value; } }
      /// <summary>dasHostState</summary>
      [Optional]
      [VmodlVersion("vim.version.version7")]
      [FilteredAs("dasHostState")]
      public DasFdmHostState DasHostState { get { return mDasHostState; } set { mDasHostState = value; } }
      /// <summary>tpmPcrValues</summary>
      [Optional]
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("tpmPcrValues")]
      public TpmDigestInfoArray TpmPcrValues { get { return mTpmPcrValues; } set { mTpmPcrValues = value; } }
      /// <summary>vsanRuntimeInfo</summary>
      [VmodlVersion("vim.version.version9")]
      [Optional]
      [FilteredAs("vsanRuntimeInfo")]
      public VsanRuntimeInfo VsanRuntimeInfo { get { return mVsanRuntimeInfo; } set { mVsanRuntimeInfo = value; } }
      /// <summary>networkRuntimeInfo</summary>
      [Optional]
      [FilteredAs("networkRuntimeInfo")]
      [VmodlVersion("vim.version.version9")]
      public NetworkRuntimeInfo NetworkRuntimeInfo_ { get { return mNetworkRuntimeInfo_; } set { mNetworkRuntimeInfo_ = value; } }
      /// <summary>vFlashResourceRuntimeInfo</summary>
      [FilteredAs("vFlashResourceRuntimeInfo")]
      [VmodlVersion("vim.version.version9")]
      [Optional]
      public VFlashManager.VFlashResourceRunTimeInfo VFlashResourceRuntimeInfo { get { return mVFlashResourceRuntimeInfo; } set { mVFlashResourceRuntimeInfo = value; } }
      /// <summary>hostMaxVirtualDiskCapacity</summary>
      [VmodlVersion("vim.version.version9")]
      [Optional]
      [FilteredAs("hostMaxVirtualDiskCapacity")]
      public long? HostMaxVirtualDiskCapacity { get { return mHostMaxVirtualDiskCapacity; } set { mHostMaxVirtualDiskCapacity = value; } }

      #region NetworkInfo

      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class NetStackInstanceRuntimeInfo : DynamicData
      {
         /// <summary> NetStackInstanceState </summary>
         public enum State
         {
            Inactive,
            Active,
            Deactivating,
            Activating
         }
         [Serializable]
         public class StateArray : ArrayObject
         {
            public StateArray() : base() { }
            public StateArray(int capacity) : base(capacity) { }
            public StateArray(State[] c) : base(c) { }
            public static implicit operator StateArray(State[] rhs) { return new StateArray(rhs); }
            public State this[int index] { get { return (State)GetElement(index); } }
            public void Append(State item) { Append((object)item); }
            public void Insert(int index, State val) { Insert(index, (object)val); }
            public void Remove(State item) { Remove((object)item); }
         }
        
         protected string   mNetStackInstanceKey = "";
         protected string   mState_;
         protected StringArray   mVmknicKeys;
         protected int?     mMaxNumberOfConnections = null;
         protected bool?    mCurrentIpV6Enabled = null;
         public static NetStackInstanceRuntimeInfo NewInstance() { return (NetStackInstanceRuntimeInfo) DataObject.New(typeof(NetStackInstanceRuntimeInfo)); }

         /// <summary>netStackInstanceKey</summary>
         [FilteredAs("netStackInstanceKey")]
         public string NetStackInstanceKey { get { return mNetStackInstanceKey; } set { mNetStackInstanceKey = value; } }
         /// <summary>state</summary>
         [FilteredAs("state")]
         [Optional]
         public string State_ { get { return mState_; } set { mState_ = value; } }
         /// <summary>vmknicKeys</summary>
         [FilteredAs("vmknicKeys")]
         [Optional]
         public StringArray VmknicKeys { get { return mVmknicKeys; } set { mVmknicKeys = value; } }
         /// <summary>maxNumberOfConnections</summary>
         [FilteredAs("maxNumberOfConnections")]
         [Optional]
         public int? MaxNumberOfConnections { get { return mMaxNumberOfConnections; } set { mMaxNumberOfConnections = value; } }
         /// <summary>currentIpV6Enabled</summary>
         [FilteredAs("currentIpV6Enabled")]
         [Optional]
         public bool? CurrentIpV6Enabled { get { return mCurrentIpV6Enabled; } set { mCurrentIpV6Enabled = value; } }
      }
      [Serializable]
      public class NetStackInstanceRuntimeInfoArray : ArrayObject {
         public NetStackInstanceRuntimeInfoArray() : base() { }
         public NetStackInstanceRuntimeInfoArray(int capacity) : base(capacity) { }
         public NetStackInstanceRuntimeInfoArray(NetStackInstanceRuntimeInfo[] c) : base(c) { }
         public static implicit operator NetStackInstanceRuntimeInfoArray(NetStackInstanceRuntimeInfo[] rhs) { return new NetStackInstanceRuntimeInfoArray(rhs); }
         public NetStackInstanceRuntimeInfo this[int index] { get { return (NetStackInstanceRuntimeInfo) GetElement(index); } }
         public new void Append(NetStackInstanceRuntimeInfo item) { base.Append(item); }
         public void Insert(int index, NetStackInstanceRuntimeInfo val) { base.Insert(index, val); }
         public void Remove(NetStackInstanceRuntimeInfo item) { base.Remove(item); }
      }      

      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class PlacedVirtualNicIdentifier : DynamicData {
         protected VirtualMachine mVm;
         protected string   mVnicKey = "";
         protected int?     mReservation = null;

         public static PlacedVirtualNicIdentifier NewInstance() { return (PlacedVirtualNicIdentifier) DataObject.New(typeof(PlacedVirtualNicIdentifier)); }

         /// <summary>vm</summary>
         [FilteredAs("vm")]
         public VirtualMachine Vm { get { return mVm; } set { mVm = value; } }
         /// <summary>vnicKey</summary>
         [FilteredAs("vnicKey")]
         public string VnicKey { get { return mVnicKey; } set { mVnicKey = value; } }
         /// <summary>reservation</summary>
         [Optional]
         [FilteredAs("reservation")]
         public int? Reservation { get { return mReservation; } set { mReservation = value; } }
      }

      [Serializable]
      public class PlacedVirtualNicIdentifierArray : ArrayObject {
         public PlacedVirtualNicIdentifierArray() : base() { }
         public PlacedVirtualNicIdentifierArray(int capacity) : base(capacity) { }
         public PlacedVirtualNicIdentifierArray(PlacedVirtualNicIdentifier[] c) : base(c) { }
         public static implicit operator PlacedVirtualNicIdentifierArray(PlacedVirtualNicIdentifier[] rhs) { return new PlacedVirtualNicIdentifierArray(rhs); }
         public PlacedVirtualNicIdentifier this[int index] { get { return (PlacedVirtualNicIdentifier) GetElement(index); } }
         public new void Append(PlacedVirtualNicIdentifier item) { base.Append(item); }
         public void Insert(int index, PlacedVirtualNicIdentifier val) { base.Insert(index, val); }
         public void Remove(PlacedVirtualNicIdentifier item) { base.Remove(item); }
      }
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class PnicNetworkResourceInfo : DynamicData {
         protected string   mPnicDevice = "";
         protected long?    mAvailableBandwidthForVMTraffic;
         protected long?    mUnusedBandwidthForVMTraffic;
         protected PlacedVirtualNicIdentifierArray      mPlacedVirtualNics;

         public static PnicNetworkResourceInfo NewInstance() { return (PnicNetworkResourceInfo) DataObject.New(typeof(PnicNetworkResourceInfo)); }

         /// <summary>pnicDevice</summary>
         [FilteredAs("pnicDevice")]
         public string PnicDevice { get { return mPnicDevice; } set { mPnicDevice = value; } }
         /// <summary>availableBandwidthForVMTraffic</summary>
         [Optional]
         [FilteredAs("availableBandwidthForVMTraffic")]
         public long? AvailableBandwidthForVMTraffic { get { return mAvailableBandwidthForVMTraffic; } set { mAvailableBandwidthForVMTraffic = value; } }
         /// <summary>unusedBandwidthForVMTraffic</summary>
         [Optional]
         [FilteredAs("unusedBandwidthForVMTraffic")]
         public long? UnusedBandwidthForVMTraffic { get { return mUnusedBandwidthForVMTraffic; } set { mUnusedBandwidthForVMTraffic = value; } }
         /// <summary>placedVirtualNics</summary>
         [Optional]
         [FilteredAs("placedVirtualNics")]
         public PlacedVirtualNicIdentifierArray PlacedVirtualNics { get { return mPlacedVirtualNics; } set { mPlacedVirtualNics = value; } }
      }
      [Serializable]
      public class PnicNetworkResourceInfoArray : ArrayObject {
         public PnicNetworkResourceInfoArray() : base() { }
         public PnicNetworkResourceInfoArray(int capacity) : base(capacity) { }
         public PnicNetworkResourceInfoArray(PnicNetworkResourceInfo[] c) : base(c) { }
         public static implicit operator PnicNetworkResourceInfoArray(PnicNetworkResourceInfo[] rhs) { return new PnicNetworkResourceInfoArray(rhs); }
         public PnicNetworkResourceInfo this[int index] { get { return (PnicNetworkResourceInfo) GetElement(index); } }
         public new void Append(PnicNetworkResourceInfo item) { base.Append(item); }
         public void Insert(int index, PnicNetworkResourceInfo val) { base.Insert(index, val); }
         public void Remove(PnicNetworkResourceInfo item) { base.Remove(item); }
      }

      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class NetworkResourceRuntimeInfo : DynamicData {
         protected PnicNetworkResourceInfoArray      mPnicResourceInfo;

         public static NetworkResourceRuntimeInfo NewInstance() { return (NetworkResourceRuntimeInfo) DataObject.New(typeof(NetworkResourceRuntimeInfo)); }

         /// <summary>pnicResourceInfo</summary>
         [FilteredAs("pnicResourceInfo")]
         public PnicNetworkResourceInfoArray PnicResourceInfo { get { return mPnicResourceInfo; } set { mPnicResourceInfo = value; } }
      }
      [Serializable]
      public class NetworkResourceRuntimeInfoArray : ArrayObject {
         public NetworkResourceRuntimeInfoArray() : base() { }
         public NetworkResourceRuntimeInfoArray(int capacity) : base(capacity) { }
         public NetworkResourceRuntimeInfoArray(NetworkResourceRuntimeInfo[] c) : base(c) { }
         public static implicit operator NetworkResourceRuntimeInfoArray(NetworkResourceRuntimeInfo[] rhs) { return new NetworkResourceRuntimeInfoArray(rhs); }
         public NetworkResourceRuntimeInfo this[int index] { get { return (NetworkResourceRuntimeInfo) GetElement(index); } }
         public new void Append(NetworkResourceRuntimeInfo item) { base.Append(item); }
         public void Insert(int index, NetworkResourceRuntimeInfo val) { base.Insert(index, val); }
         public void Remove(NetworkResourceRuntimeInfo item) { base.Remove(item); }
      }

      /// <summary>HostRuntimeInfoNetworkRuntimeInfo</summary>
      [Serializable]
      [VmodlVersion("vim.version.version9")] 
      public class NetworkRuntimeInfo : DynamicData {
         protected NetStackInstanceRuntimeInfoArray      mNetStackInstanceRuntimeInfo;
         protected NetworkResourceRuntimeInfo			         mNetworkResourceRuntime;
         
         public static NetworkRuntimeInfo NewInstance() { return (NetworkRuntimeInfo) DataObject.New(typeof(NetworkRuntimeInfo)); }

         /// <summary>netStackInstanceRuntimeInfo</summary>
         [Optional]
         [FilteredAs("netStackInstanceRuntimeInfo")]
         public NetStackInstanceRuntimeInfoArray NetStackInstanceRuntimeInfo { get { return mNetStackInstanceRuntimeInfo; } set { mNetStackInstanceRuntimeInfo = value; } }
         /// <summary>networkResourceRuntime</summary>
         [Optional]
         [VmodlVersion("vim.version.version10")]
         [FilteredAs("networkResourceRuntime")]
         public NetworkResourceRuntimeInfo NetworkResourceRuntime { get { return mNetworkResourceRuntime; } set { mNetworkResourceRuntime = value; } }
      }
      [Serializable]
      public class NetworkRuntimeInfoArray : ArrayObject {
         public NetworkRuntimeInfoArray() : base() { }
         public NetworkRuntimeInfoArray(int capacity) : base(capacity) { }
         public NetworkRuntimeInfoArray(NetworkRuntimeInfo[] c) : base(c) { }
         public static implicit operator NetworkRuntimeInfoArray(NetworkRuntimeInfo[] rhs) { return new NetworkRuntimeInfoArray(rhs); }
         public NetworkRuntimeInfo this[int index] { get { return (NetworkRuntimeInfo) GetElement(index); } }
         public new void Append(NetworkRuntimeInfo item) { base.Append(item); }
         public void Insert(int index, NetworkRuntimeInfo val) { base.Insert(index, val); }
         public void Remove(NetworkRuntimeInfo item) { base.Remove(item); }
      }      
      #endregion
   }

   [Serializable]
   public class RuntimeInfoArray : ArrayObject {
      public RuntimeInfoArray() : base() { }
      public RuntimeInfoArray(int capacity) : base(capacity) { }
      public RuntimeInfoArray(RuntimeInfo[] c) : base(c) { }
      public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs) { return new RuntimeInfoArray(rhs); }
      public RuntimeInfo this[int index] { get { return (RuntimeInfo) GetElement(index); } }
      public new void Append(RuntimeInfo item) { base.Append(item); }
      public void Insert(int index, RuntimeInfo val) { base.Insert(index, val); }
      public void Remove(RuntimeInfo item) { base.Remove(item); }
   }
}
