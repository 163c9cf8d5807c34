/*
 * Describes a virtual machine's guest as one serializable data object. GuestInfo holds flat status
 * and identity values, lists of nested records for adapters, IP stacks, disks and namespaces, and
 * one screen record. Each element type comes with an ArrayObject subclass that stores items
 * untyped and adds a typed indexer plus typed Append, Insert and Remove. Instances come from the
 * NewInstance factories, which ask DataObject.New for the type and cast the result, and are then
 * filled by setting properties. Every property is a plain field accessor with no validation and no
 * link to any other field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Vmomi;

namespace Vmomi.Vm
{
/// <summary>
/// The class carries the base version tag, while many members below carry later tags of their own,
/// so a member's tag can differ from its containing class's tag.
/// </summary>
[VirtualInfrastructure.VmodlVersion ("vim.version.version1")]
[Serializable ()]
public class GuestInfo : DynamicData
{
   #region Enumerations

   /// <summary>
   /// Values follow declaration order from 0, so ToolsNotInstalled is 0 and ToolsOk is 3;
   /// reordering the members would change their numeric values.
   /// </summary>
   public enum ToolsStatus
   {
      ToolsNotInstalled,
      ToolsNotRunning,
      ToolsOld,
      ToolsOk,
   }
   /// <summary>
   /// Typed wrapper over the untyped ArrayObject store: enum values are boxed into object on the
   /// way in and unboxed by the indexer on the way out.
   /// </summary>
   [System.Serializable()]
   public class ToolsStatusArray : VirtualInfrastructure.ArrayObject
   {
      public ToolsStatusArray () {}
      public ToolsStatusArray (int capacity) : base (capacity) { }
      public ToolsStatusArray (ToolsStatus[] c) : base (c) {}

      /// <summary>
      /// Lets a plain ToolsStatus[] be assigned wherever a ToolsStatusArray is expected; each
      /// conversion builds a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator ToolsStatusArray(ToolsStatus[] rhs)
      { return new ToolsStatusArray(rhs); }

      /// <summary>
      /// Hides the base indexer with a read-only typed one; the cast unboxes the stored object, so
      /// reading a null or differently typed element throws.
      /// </summary>
      public new ToolsStatus this [int index] {
         get { return (ToolsStatus) GetElement (index);}
      }

      /// <summary>
      /// The cast to object makes this typed overload inapplicable, so the call binds to the
      /// inherited object overload instead of calling itself again; Insert and Remove below rely on
      /// the same cast.
      /// </summary>
      public void Append (ToolsStatus item) {this.Append ((object) item);}
      public void Insert (int index, ToolsStatus val) {this.Insert (index, (object) val);}
      public void Remove (ToolsStatus item) { this.Remove ((object) item);}
   }
   /// <summary>
   /// GuestToolsNotInstalled through GuestToolsUnmanaged take 0 to 3 implicitly, GuestToolsTooOld
   /// is pinned to 4, and the members after it count on from there as 5, 6, 7 and 8.
   /// </summary>
   public enum ToolsVersionStatus
   {
      GuestToolsNotInstalled,
      GuestToolsNeedUpgrade,
      GuestToolsCurrent,
      GuestToolsUnmanaged,
      /// <summary>
      /// The explicit 4 equals the value the implicit sequence already gives here; if a member were
      /// added above it, GuestToolsUnmanaged would also become 4 and share the value with this one.
      /// </summary>
      GuestToolsTooOld = 4,

      GuestToolsSupportedOld,
      GuestToolsSupportedNew,
      GuestToolsTooNew,
      GuestToolsBlacklisted,
   }
   /// <summary>
   /// Same boxing wrapper pattern as ToolsStatusArray, for ToolsVersionStatus values.
   /// </summary>
   [System.Serializable()]
   public class ToolsVersionStatusArray : VirtualInfrastructure.ArrayObject
   {
      public ToolsVersionStatusArray () {}
      public ToolsVersionStatusArray (int capacity) : base (capacity) { }
      public ToolsVersionStatusArray (ToolsVersionStatus[] c) : base (c) {}

      public static implicit operator ToolsVersionStatusArray(ToolsVersionStatus[] rhs)
      { return new ToolsVersionStatusArray(rhs); }

      public new ToolsVersionStatus this [int index] {
         get { return (ToolsVersionStatus) GetElement (index);}
      }

      public void Append (ToolsVersionStatus item) {this.Append ((object) item);}
      public void Insert (int index, ToolsVersionStatus val) {this.Insert (index, (object) val);}
      public void Remove (ToolsVersionStatus item) { this.Remove ((object) item);}
   }
   /// <summary>
   /// Implicit values 0, 1 and 2 in declaration order.
   /// </summary>
   public enum ToolsRunningStatus
   {
      GuestToolsNotRunning,
      GuestToolsRunning,
      GuestToolsExecutingScripts,
   }
   /// <summary>
   /// Same boxing wrapper pattern, for ToolsRunningStatus values.
   /// </summary>
   [System.Serializable()]
   public class ToolsRunningStatusArray : VirtualInfrastructure.ArrayObject
   {
      public ToolsRunningStatusArray () {}
      public ToolsRunningStatusArray (int capacity) : base (capacity) { }
      public ToolsRunningStatusArray (ToolsRunningStatus[] c) : base (c) {}

      public static implicit operator ToolsRunningStatusArray(ToolsRunningStatus[] rhs)
      { return new ToolsRunningStatusArray(rhs); }

      public new ToolsRunningStatus this [int index] {
         get { return (ToolsRunningStatus) GetElement (index);}
      }

      public void Append (ToolsRunningStatus item) {this.Append ((object) item);}
      public void Insert (int index, ToolsRunningStatus val) {this.Insert (index, (object) val);}
      public void Remove (ToolsRunningStatus item) { this.Remove ((object) item);}
   }
   /// <summary>
   /// Unknown sits last and so takes the value 5; a member inserted before it would renumber it.
   /// </summary>
   public enum GuestState
   {
      Running,
      ShuttingDown,
      Resetting,
      Standby,
      NotRunning,

      Unknown,
   }
   /// <summary>
   /// Same boxing wrapper pattern, for GuestState values.
   /// </summary>
   [System.Serializable()]
   public class GuestStateArray : VirtualInfrastructure.ArrayObject
   {
      public GuestStateArray () {}
      public GuestStateArray (int capacity) : base (capacity) { }
      public GuestStateArray (GuestState[] c) : base (c) {}

      public static implicit operator GuestStateArray(GuestState[] rhs)
      { return new GuestStateArray(rhs); }

      public new GuestState this [int index] {
         get { return (GuestState) GetElement (index);}
      }

      public void Append (GuestState item) {this.Append ((object) item);}
      public void Insert (int index, GuestState val) {this.Insert (index, (object) val);}
      public void Remove (GuestState item) { this.Remove ((object) item);}
   }
   /// <summary>
   /// None is declared first, so it is 0 and is also the default value of an uninitialized
   /// AppStateType.
   /// </summary>
   public enum AppStateType
   {
      None,
      AppStateOk,
      AppStateNeedReset,
   }
   [System.Serializable()]
   public class AppStateTypeArray : VirtualInfrastructure.ArrayObject
   {
      public AppStateTypeArray () {}
      public AppStateTypeArray (int capacity) : base (capacity) { }
      public AppStateTypeArray (AppStateType[] c) : base (c) {}

      public static implicit operator AppStateTypeArray(AppStateType[] rhs)
      { return new AppStateTypeArray(rhs); }

      public new AppStateType this [int index] {
         get { return (AppStateType) GetElement (index);}
      }

      public void Append (AppStateType item) {this.Append ((object) item);}
      public void Insert (int index, AppStateType val) {this.Insert (index, (object) val);}
      public void Remove (AppStateType item) { this.Remove ((object) item);}
   }
   #endregion

   /// <summary>
   /// Builds the instance through the shared DataObject.New factory; the cast throws
   /// InvalidCastException if that factory returns another type.
   /// </summary>
   public static GuestInfo NewInstance() { return (GuestInfo) VirtualInfrastructure.DataObject.New (typeof (GuestInfo));}

   /// <summary>
   /// The trailing underscore keeps the property's name apart from the nested ToolsStatus enum,
   /// since a class cannot declare two members with the same name. The field starts null, so a
   /// fresh instance reports no status until one is set.
   /// </summary>
   [VirtualInfrastructure.FilteredAs ("toolsStatus")]
   [VirtualInfrastructure.Optional]
   public ToolsStatus? ToolsStatus_ {
      get { return mToolsStatus_; }
      set { mToolsStatus_ = value; }
   }
   protected ToolsStatus? mToolsStatus_ = null;

   /// <summary>
   /// This status is stored as a string, not as a ToolsVersionStatus value, so any text assigned is
   /// kept as it is and no mapping to the enum happens in this class.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version5")]
   [VirtualInfrastructure.FilteredAs ("toolsVersionStatus")]
   [VirtualInfrastructure.Optional]
   public string ToolsVersionStatus_ {
      get { return mToolsVersionStatus_; }
      set { mToolsVersionStatus_ = value; }
   }
   protected string mToolsVersionStatus_;

   /// <summary>
   /// This is a separate string with a later version tag than ToolsVersionStatus_; the two fields
   /// are independent and nothing here keeps them in step.
   /// </summary>
   [VirtualInfrastructure.FilteredAs ("toolsVersionStatus2")]
   [VirtualInfrastructure.VmodlVersion ("vim.version.version7")]
   [VirtualInfrastructure.Optional]
   public string ToolsVersionStatus2 {
      get { return mToolsVersionStatus2; }
      set { mToolsVersionStatus2 = value; }
   }
   protected string mToolsVersionStatus2;

   /// <summary>
   /// This is also a string, not a ToolsRunningStatus value; the underscore again avoids a clash
   /// with the nested enum's name.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version5")]
   [VirtualInfrastructure.FilteredAs ("toolsRunningStatus")]
   [VirtualInfrastructure.Optional]
   public string ToolsRunningStatus_ {
      get { return mToolsRunningStatus_;}
      set { mToolsRunningStatus_ = value ;}
   }
   protected string mToolsRunningStatus_;

   [VirtualInfrastructure.FilteredAs ("toolsVersion")]
   [VirtualInfrastructure.Optional]
   public string ToolsVersion {
      get { return mToolsVersion; }
      set { mToolsVersion = value; }
   }
   protected string mToolsVersion;

   /// <summary>
   /// The identity strings here and the two below all default to null and are set independently of
   /// each other.
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("guestId")]
   public string GuestId {
      get { return mGuestId; }
      set { mGuestId = value; }
   }
   protected string mGuestId;

   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("guestFamily")]
   public string GuestFamily {
      get { return mGuestFamily;}
      set { mGuestFamily = value; }
   }
   protected string mGuestFamily;

   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("guestFullName")]
   public string GuestFullName {
      get { return mGuestFullName; }
      set { mGuestFullName = value; }
   }
   protected string mGuestFullName;

   [VirtualInfrastructure.FilteredAs ("hostName")]
   [VirtualInfrastructure.Optional]
   public string HostName {
      get { return mHostName;}
      set { mHostName = value ;}
   }
   protected string mHostName;

   /// <summary>
   /// This is a single address string, unlike the per-adapter NicInfo.IpAddress list.
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("ipAddress")]
   public string IpAddress {
      get { return mIpAddress;}
      set { mIpAddress = value; }
   }
   protected string mIpAddress;

   /// <summary>
   /// Unlike its neighbours it has no Optional attribute and starts as an empty string, so a fresh
   /// instance returns null here only if null is assigned.
   /// </summary>
   [VirtualInfrastructure.FilteredAs ("guestState")]
   public string GuestState_ {
      get { return mGuestState_;}
      set { mGuestState_ = value; }
   }
   protected string mGuestState_ = "";

   [VirtualInfrastructure.VmodlVersion ("vim.version.version6")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("appHeartbeatStatus")]
   public string AppHeartbeatStatus {
      get { return mAppHeartbeatStatus; }
      set { mAppHeartbeatStatus = value; }
   }
   protected string mAppHeartbeatStatus;

   /// <summary>
   /// A nullable bool has three states: null when the value was not reported, true or false
   /// otherwise. This one and the other bool? fields below all start null.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version10")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("guestKernelCrashed")]
   public bool? GuestKernelCrashed {
      get { return mGuestKernelCrashed; }
      set { mGuestKernelCrashed = value; }
   }
   protected bool? mGuestKernelCrashed = null;

   /// <summary>
   /// This is held as a string rather than an AppStateType value, so the enum's numbering plays no
   /// part in what is stored here.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version9")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("appState")]
   public string AppState {
      get { return mAppState; }
      set { mAppState = value; }
   }
   protected string mAppState;

   [VirtualInfrastructure.VmodlVersion ("vim.version.version7")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("guestOperationsReady")]
   public bool? GuestOperationsReady {
      get { return mGuestOperationsReady; }
      set { mGuestOperationsReady = value; }
   }
   protected bool? mGuestOperationsReady = null;

   [VirtualInfrastructure.VmodlVersion ("vim.version.version7")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("interactiveGuestOperationsReady")]
   public bool? InteractiveGuestOperationsReady {
      get { return mInteractiveGuestOperationsReady; }
      set { mInteractiveGuestOperationsReady = value; }
   }
   protected bool? mInteractiveGuestOperationsReady = null;

   [VirtualInfrastructure.VmodlVersion ("vim.version.version10")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs ("guestStateChangeSupported")]
   public bool? GuestStateChangeSupported {
      get { return mGuestStateChangeSupported; }
      set { mGuestStateChangeSupported = value; }
   }
   protected bool? mGuestStateChangeSupported = null;

   /// <summary>
   /// Each instance is the record for one adapter in the Net list; because the class is nested,
   /// outside code refers to it as GuestInfo.NicInfo.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version1")]
   [Serializable()]
   public class NicInfo : DynamicData
   {
      public static NicInfo NewInstance () { return (NicInfo) VirtualInfrastructure.DataObject.New (typeof (NicInfo));}

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs ("network")]
      public string Network {
         get { return mNetwork; }
         set { mNetwork = value; }
      }
      protected string mNetwork;

      /// <summary>
      /// This holds a list of address strings for one adapter and is null when not set.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs ("ipAddress")]
      public VirtualInfrastructure.StringArray IpAddress {
         get { return mIpAddress; }
         set { mIpAddress = value; }
      }
      protected VirtualInfrastructure.StringArray mIpAddress;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs ("macAddress")]
      public string MacAddress {
         get { return mMacAddress; }
         set { mMacAddress = value; }
      }
      protected string mMacAddress;

      /// <summary>
      /// This is a plain bool without Optional, so it always has a value and reads false until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("connected")]
      public bool Connected {
         get { return mConnected;}
         set { mConnected = value; }
      }
      protected bool mConnected;

      /// <summary>
      /// The field starts at -1 instead of the int default of 0, so an instance whose id was never
      /// set reads -1.
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("deviceConfigId")]
      public int DeviceConfigId {
         get { return mDeviceConfigId; }
         set { mDeviceConfigId = value; }
      }
      protected int mDeviceConfigId = -1;

      /// <summary>
      /// This field and the next two carry version6 tags, while NicInfo itself carries version1.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion ("vim.version.version6")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs ("dnsConfig")]
      public Vmomi.Net.DnsConfigInfo DnsConfig {
         get { return mDnsConfig; }
         set { mDnsConfig = value; }
      }
      protected Vmomi.Net.DnsConfigInfo mDnsConfig;

      [VirtualInfrastructure.VmodlVersion ("vim.version.version6")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs ("ipConfig")]
      public Vmomi.Net.IpConfigInfo IpConfig {
         get { return mIpConfig; }
         set { mIpConfig = value; }
      }
      protected Vmomi.Net.IpConfigInfo mIpConfig;

      [VirtualInfrastructure.VmodlVersion ("vim.version.version6")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs ("netBIOSConfig")]
      public Vmomi.Net.NetBIOSConfigInfo NetBIOSConfig {
         get { return mNetBIOSConfig; }
         set { mNetBIOSConfig = value; }
      }
      protected Vmomi.Net.NetBIOSConfigInfo mNetBIOSConfig;
   }

   /// <summary>
   /// For reference types the items need no cast to reach the object overloads, and the explicit
   /// base. makes member lookup start in the base class, so the typed methods cannot bind back to
   /// themselves.
   /// </summary>
   [System.Serializable()]
   public class NicInfoArray : VirtualInfrastructure.ArrayObject
   {
      public NicInfoArray () {}
      public NicInfoArray (int capacity) : base (capacity) { }
      public NicInfoArray (NicInfo[] c) : base (c) {}

      public static implicit operator NicInfoArray(NicInfo[] rhs)
      { return new NicInfoArray(rhs); }

      /// <summary>
      /// Reading an element of another type throws InvalidCastException, and a null element comes
      /// back as null.
      /// </summary>
      public new NicInfo this [int index] {
         get { return (NicInfo) GetElement (index);}
      }

      public void Append (NicInfo item) {base.Append (item);}
      public void Insert (int index, NicInfo val) {base.Insert (index, val);}
      public void Remove (NicInfo item) { base.Remove (item);}
   }

   /// <summary>
   /// This is null when nothing was set, which is not the same as an empty NicInfoArray.
   /// </summary>
   [VirtualInfrastructure.FilteredAs ("net")]
   [VirtualInfrastructure.Optional]
   public NicInfoArray Net {
      get { return mNet; }
      set { mNet = value; }
   }
   protected NicInfoArray mNet;

   /// <summary>
   /// Each instance is the record for one IP stack in the IpStack list; every field is optional and
   /// starts null.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version6")]
   [Serializable()]
   public class StackInfo : DynamicData
   {
      public static StackInfo NewInstance () { return (StackInfo) VirtualInfrastructure.DataObject.New (typeof (StackInfo));}

      [VirtualInfrastructure.FilteredAs ("dnsConfig")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Net.DnsConfigInfo DnsConfig {
         get { return mDnsConfig; }
         set { mDnsConfig = value; }
      }
      protected Vmomi.Net.DnsConfigInfo mDnsConfig;

      [VirtualInfrastructure.FilteredAs ("ipRouteConfig")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Net.IpRouteConfigInfo IpRouteConfig {
         get { return mIpRouteConfig; }
         set { mIpRouteConfig = value; }
      }
      protected Vmomi.Net.IpRouteConfigInfo mIpRouteConfig;

      /// <summary>
      /// Settings here are kept as free-form key/value pairs, not as typed fields.
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("ipStackConfig")]
      [VirtualInfrastructure.Optional]
      public KeyValueArray IpStackConfig {
         get { return mIpStackConfig; }
         set { mIpStackConfig = value; }
      }
      protected KeyValueArray mIpStackConfig;

      [VirtualInfrastructure.FilteredAs("dhcpConfig")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Net.DhcpConfigInfo DhcpConfig {
         get { return mDhcpConfig; }
         set { mDhcpConfig = value; }
      }
      protected Vmomi.Net.DhcpConfigInfo mDhcpConfig;
   }

   [System.Serializable()]
   public class StackInfoArray : VirtualInfrastructure.ArrayObject
   {
      public StackInfoArray () {}
      public StackInfoArray (int capacity) : base (capacity) { }
      public StackInfoArray (StackInfo[] c) : base (c) {}

      public static implicit operator StackInfoArray(StackInfo[] rhs)
      { return new StackInfoArray(rhs); }

      public new StackInfo this [int index] {
         get { return (StackInfo) GetElement (index);}
      }

      public void Append (StackInfo item) {base.Append (item);}
      public void Insert (int index, StackInfo val) {base.Insert (index, val);}
      public void Remove (StackInfo item) { base.Remove (item);}
   }

   /// <summary>
   /// The list carries the version6 tag, like the StackInfo type it holds.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version6")]
   [VirtualInfrastructure.FilteredAs ("ipStack")]
   [VirtualInfrastructure.Optional]
   public StackInfoArray IpStack {
      get { return mIpStack; }
      set { mIpStack = value; }
   }
   protected StackInfoArray mIpStack;

   /// <summary>
   /// Capacity and FreeSpace are long? so that values past int.MaxValue (2147483647), such as
   /// 4294967296, still fit, and null marks a value that was not reported.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version1")]
   [Serializable()]
   public class DiskInfo : DynamicData
   {
      public static DiskInfo NewInstance () { return (DiskInfo) VirtualInfrastructure.DataObject.New (typeof (DiskInfo));}

      [VirtualInfrastructure.FilteredAs ("diskPath")]
      [VirtualInfrastructure.Optional]
      public string DiskPath {
         get { return mDiskPath; }
         set { mDiskPath = value; }
      }
      protected string mDiskPath;

      [VirtualInfrastructure.FilteredAs ("capacity")]
      [VirtualInfrastructure.Optional]
      public long? Capacity {
         get { return mCapacity; }
         set { mCapacity = value; }
      }
      protected long? mCapacity = null;
      /// <summary>
      /// Nothing here checks FreeSpace against Capacity; each is set on its own.
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("freeSpace")]
      [VirtualInfrastructure.Optional]
      public long? FreeSpace {
         get { return mFreeSpace;}
         set { mFreeSpace = value ;}
      }
      protected long? mFreeSpace = null;
   }

   [System.Serializable()]
   public class DiskInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DiskInfoArray () {}
      public DiskInfoArray (int capacity) : base (capacity) { }
      public DiskInfoArray (DiskInfo[] c) : base (c) {}

      public static implicit operator DiskInfoArray(DiskInfo[] rhs)
      { return new DiskInfoArray(rhs); }

      public new DiskInfo this [int index] {
         get { return (DiskInfo) GetElement (index);}
      }

      public void Append (DiskInfo item) {base.Append (item);}
      public void Insert (int index, DiskInfo val) {base.Insert (index, val);}
      public void Remove (DiskInfo item) { base.Remove (item);}
   }

   /// <summary>
   /// This is null when no disks were set.
   /// </summary>
   [VirtualInfrastructure.FilteredAs ("disk")]
   [VirtualInfrastructure.Optional]
   public DiskInfoArray Disk {
      get { return mDisk; }
      set { mDisk = value; }
   }
   protected DiskInfoArray mDisk;

   /// <summary>
   /// Width and Height are plain ints without Optional, and both start at -1 until set.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version1")]
   [Serializable()]
   public class ScreenInfo : DynamicData
   {
      public static ScreenInfo NewInstance () { return (ScreenInfo) VirtualInfrastructure.DataObject.New (typeof (ScreenInfo));}

      [VirtualInfrastructure.FilteredAs ("width")]
      public int Width {
         get { return mWidth; }
         set { mWidth = value; }
      }
      protected int mWidth = -1;

      [VirtualInfrastructure.FilteredAs ("height")]
      public int Height {
         get { return mHeight;}
         set { mHeight = value ;}
      }
      protected int mHeight = -1;
   }

   [System.Serializable()]
   public class ScreenInfoArray : VirtualInfrastructure.ArrayObject
   {
      public ScreenInfoArray() {}
      public ScreenInfoArray(int capacity) : base (capacity) { }
      public ScreenInfoArray(ScreenInfo[] c) : base (c) {}

      public static implicit operator ScreenInfoArray(ScreenInfo[] rhs)
      { return new ScreenInfoArray(rhs); }

      public new ScreenInfo this [int index] {
         get { return (ScreenInfo) GetElement (index);}
      }

      public void Append (ScreenInfo item) {base.Append (item);}
      public void Insert (int index, ScreenInfo val) {base.Insert (index, val);}
      public void Remove (ScreenInfo item) { base.Remove (item);}
   }

   /// <summary>
   /// GuestInfo holds a single ScreenInfo here, not a ScreenInfoArray, even though a list type for
   /// screens is declared above.
   /// </summary>
   [VirtualInfrastructure.FilteredAs ("screen")]
   [VirtualInfrastructure.Optional]
   public ScreenInfo Screen{
      get { return mScreen; }
      set { mScreen = value; }
   }
   protected ScreenInfo mScreen;

   /// <summary>
   /// Implements Identifiable alongside DynamicData; Key starts as an empty string rather than null
   /// and GenerationNo starts at -1 until set.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version8")]
   [Serializable()]
   public class NamespaceGenerationInfo : DynamicData, VirtualInfrastructure.Identifiable
   {
      public static NamespaceGenerationInfo NewInstance() { return (NamespaceGenerationInfo)VirtualInfrastructure.DataObject.New(typeof(NamespaceGenerationInfo)); }

      [VirtualInfrastructure.FilteredAs ("key")]
      public string Key {
         get { return mKey; }
         set { mKey = value; }
      }
      protected string mKey = "";

      [VirtualInfrastructure.FilteredAs ("generationNo")]
      public int GenerationNo {
         get { return mGenerationNo; }
         set { mGenerationNo = value; }
      }
      protected int mGenerationNo = -1;
   }

   [System.Serializable()]
   public class NamespaceGenerationInfoArray : VirtualInfrastructure.ArrayObject
   {
      public NamespaceGenerationInfoArray () {}
      public NamespaceGenerationInfoArray (int capacity) : base (capacity) { }
      public NamespaceGenerationInfoArray (NamespaceGenerationInfo[] c) : base (c) {}

      public static implicit operator NamespaceGenerationInfoArray(NamespaceGenerationInfo[] rhs)
      { return new NamespaceGenerationInfoArray(rhs); }

      public new NamespaceGenerationInfo this [int index] {
         get { return (NamespaceGenerationInfo) GetElement (index);}
      }

      public void Append (NamespaceGenerationInfo item) {base.Append (item);}
      public void Insert (int index, NamespaceGenerationInfo val) {base.Insert (index, val);}
      public void Remove (NamespaceGenerationInfo item) { base.Remove (item);}
   }

   /// <summary>
   /// This is null when absent. A NamespaceGenerationInfo[] can be assigned directly through the
   /// implicit conversion, which wraps it in a new NamespaceGenerationInfoArray.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion ("vim.version.version8")]
   [VirtualInfrastructure.FilteredAs ("generationInfo")]
   [VirtualInfrastructure.Optional]
   public NamespaceGenerationInfoArray GenerationInfo {
      get { return mGenerationInfo; }
      set { mGenerationInfo = value; }
   }
   protected NamespaceGenerationInfoArray mGenerationInfo;
}
}
