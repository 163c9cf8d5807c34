using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;
using System.ComponentModel;
using Vmomi.Net;
using System.Linq;
using Vmomi.Vm;

namespace Vmomi.Vm
{
    /// <summary>
    /// <para version="v1">Represents guest information (e.g. whether tools are running and their version)
    /// for the guest OS on a virtual machine.</para>
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class GuestInfo : DynamicData
    {
        #region Block A
        #region Factory method
        /// <summary>
        /// Create a vim.vm.GuestInfo instance.
        /// </summary>
        public static GuestInfo NewInstance()
        {
        // Instances are built through DataObject.New rather than a constructor, so any setup that
        // factory performs is applied. The result is cast back to GuestInfo, and the cast throws
        // if the factory returns a different type.
        return (GuestInfo) DataObject.New(typeof(GuestInfo));
        }
        #endregion
        
        #endregion
        #region Public properties
        /// <summary>
        /// <para>Status of tools installation (only valid for hosted products). This
        /// property will be deprecated after four major product releases. Please
        /// use the toolsRunningStatus property going forward. Lifecycle
        /// users should continue to use toolsStatus until the property
        /// is removed.</para>
        /// </summary>
        [FilteredAs("toolsStatus"), Optional]
        public GuestInfo.ToolsStatus? ToolsStatus_
        {
            // This property is backed by the ToolsStatus enum, while the later status properties
            // hold plain strings.
            get {return mToolsStatus_;}
            set {this.mToolsStatus_ = value;}
        }
        /// <summary>
        /// Null means the status was not reported. An enum holds no "unset" value of its own, so
        /// the nullable wrapper lets a missing optional value be told apart from the first member,
        /// ToolsNotInstalled.
        /// </summary>
        protected GuestInfo.ToolsStatus? mToolsStatus_ = null;

        /// <summary>
        /// <para>Detailed version information about tools running in the guest.</para>
        /// </summary>
        [VmodlVersion("vim.version.version5"), Optional, FilteredAs("toolsVersionStatus")]
        public string ToolsVersionStatus_
        {
            get {return mToolsVersionStatus_;}
            set {this.mToolsVersionStatus_ = value;}
        }
        protected string mToolsVersionStatus_;

        /// <summary>
        /// <para>Detailed version information about tools running in the guest. Will
        /// be one of guestToolsCurrent, guestToolsNeedUpgrade, guestToolsNotInstalled,
        /// guestToolsUnmanaged, guestToolsTooOld.</para>
        /// </summary>
        [VmodlVersion("vim.version.version7"), Optional, FilteredAs("toolsVersionStatus2")]
        public string ToolsVersionStatus2
        {
            // The value is a string, not the ToolsVersionStatus enum. It may also hold names such
            // as the supported-old or too-new members that the summary above does not list.
            get {return mToolsVersionStatus2;}
            set {this.mToolsVersionStatus2 = value;}
        }
        protected string mToolsVersionStatus2;

        /// <summary>
        /// <para>Indicates if EvteTo Tools is installed, and if it is running,
        /// which mechanisms it is using to communicate with the host.</para>
        /// </summary>
        [VmodlVersion("vim.version.version5"), Optional, FilteredAs("toolsRunningStatus")]
        public string ToolsRunningStatus_
        {
            // The value is a string. Nothing here checks that it names a ToolsRunningStatus
            // member.
            get {return mToolsRunningStatus_;}
            set {this.mToolsRunningStatus_ = value;}
        }
        protected string mToolsRunningStatus_;

        /// <summary>
        /// <para>Three-digit EvteTo Tools version number, in the form
        /// XYY, where X is the one-digit major version number,
        /// and Y is a two-digit minor version number. (For example, 842 would identify
        /// EvteTo Tools version 8.4.2.)</para>
        /// </summary>
        [FilteredAs("toolsVersion"), Optional]
        public string ToolsVersion
        {
            // The value is held as a string, so the three-digit XYY form is not enforced here.
            // Compare versions numerically rather than as text: 842 is greater than 1000 when the
            // two are compared as strings.
            get {return mToolsVersion;}
            set {this.mToolsVersion = value;}
        }
        protected string mToolsVersion;

        /// <summary>
        /// <para>Guest operating system id.</para>
        /// </summary>
        [FilteredAs("guestId"), Optional]
        public string GuestId
        {
            get {return mGuestId;}
            set {this.mGuestId = value;}
        }
        protected string mGuestId;

        /// <summary>
        /// <para>This is the guest OS family. Some of the potential values are:
        /// "linuxGuest", "windowsGuest".</para>
        /// </summary>
        [FilteredAs("guestFamily"), Optional]
        public string GuestFamily
        {
            get {return mGuestFamily;}
            set {this.mGuestFamily = value;}
        }
        protected string mGuestFamily;

        /// <summary>
        /// <para>Guest operating system full name as it appears in the upgrade packaging.</para>
        /// </summary>
        [FilteredAs("guestFullName"), Optional]
        public string GuestFullName
        {
            get {return mGuestFullName;}
            set {this.mGuestFullName = value;}
        }
        protected string mGuestFullName;

        /// <summary>
        /// <para>Fully qualified host name, as recognized after guest
        /// installation of tools on the virtual machine.</para>
        /// </summary>
        [FilteredAs("hostName"), Optional]
        public string HostName
        {
            get {return mHostName;}
            set {this.mHostName = value;}
        }
        protected string mHostName;

        /// <summary>
        /// <para>IP address, as recognized after guest installation of tools
        /// on the virtual machine. This property is deprecated; instead use the
        /// net property from the same data object, which reports all IP addresses for all
        /// virtual network devices in the guest.</para>
        /// </summary>
        [FilteredAs("ipAddress"), Optional]
        public string IpAddress
        {
            // This is a single address. The Net property holds every address for every adapter and
            // may contain more than this one.
            get {return mIpAddress;}
            set {this.mIpAddress = value;}
        }
        protected string mIpAddress;

        /// <summary>
        /// <para>Virtual NIC configurtation in the guest</para>
        /// </summary>
        [FilteredAs("net"), Optional]
        public GuestInfo.NicInfoArray Net
        {
            get {return mNet;}
            set {this.mNet = value;}
        }
        protected GuestInfo.NicInfoArray mNet;

        /// <summary>
        /// <para>TCP/IP stack configuration in the guest</para>
        /// </summary>
        [VmodlVersion("vim.version.version6"), Optional, FilteredAs("ipStack")]
        public GuestInfo.StackInfoArray IpStack
        {
            get {return mIpStack;}
            set {this.mIpStack = value;}
        }
        protected GuestInfo.StackInfoArray mIpStack;

        /// <summary>
        /// <para>Guest disk usage information.</para>
        /// </summary>
        [FilteredAs("disk"), Optional]
        public GuestInfo.DiskInfoArray Disk
        {
            get {return mDisk;}
            set {this.mDisk = value;}
        }
        protected GuestInfo.DiskInfoArray mDisk;

        /// <summary>
        /// <para>Guest screen resolution information.</para>
        /// </summary>
        [FilteredAs("screen"), Optional]
        public GuestInfo.ScreenInfo Screen
        {
            get {return mScreen;}
            set {this.mScreen = value;}
        }
        protected GuestInfo.ScreenInfo mScreen;

        /// <summary>
        /// <para>Guest operating system state, as a guestOsState. This reports the state of the
        /// guest OS as a whole, unlike toolsRunningStatus which reports if tools are
        /// running within the guest OS. GuestOsState refers to a enum which is initialized to values,
        /// Running, ShuttingDown, Resetting, Standby, NotRunning and
        /// Unknown.</para>
        /// </summary>
        [FilteredAs("guestState")]
        public string GuestState_
        {
            // The value is held as a string and not as the GuestState enum declared below. Nothing
            // here checks that an assigned string names a member of that enum.
            get {return mGuestState_;}
            set {this.mGuestState_ = value;}
        }
        /// <summary>
        /// This property carries no Optional attribute, so it starts as an empty string instead of
        /// null. A reader that tests for null alone will treat an unreported state as present, so
        /// test for an empty string too.
        /// </summary>
        protected string mGuestState_ = "";

        /// <summary>
        /// <para>Guest operating system health status reported by EvteTo High Availability
        /// application monitoring. This property reports the health status of applications
        /// being monitored in guest operating system. Valid values for application heartbeat status
        /// are <code>appStatusGray</code>, <code>appStatusGreen</code>, <code>appStatusRed</code>.</para>
        /// </summary>
        [VmodlVersion("vim.version.version6"), Optional, FilteredAs("appHeartbeatStatus")]
        public string AppHeartbeatStatus
        {
            get {return mAppHeartbeatStatus;}
            set {this.mAppHeartbeatStatus = value;}
        }
        protected string mAppHeartbeatStatus;

        /// <summary>
        /// <para>Indicates whether guest operations are ready for processing. Guest operations include
        /// methods from GuestAuthManger, GuestFileManager, and GuestProcessManger.</para>
        /// </summary>
        [VmodlVersion("vim.version.version7"), Optional, FilteredAs("guestOperationsReady")]
        public bool? GuestOperationsReady
        {
            get {return mGuestOperationsReady;}
            set {this.mGuestOperationsReady = value;}
        }
        /// <summary>
        /// Null means readiness was not reported. Treat it as distinct from false before deciding
        /// whether guest operations may be attempted.
        /// </summary>
        protected bool? mGuestOperationsReady = null;

        /// <summary>
        /// <para>Indicates whether interactive guest operations are ready for processing. Interactive guest operations include
        /// those APIs that start an interactive session with the user, that cannot be completed
        /// without additional user input.</para>
        /// </summary>
        [VmodlVersion("vim.version.version7"), Optional, FilteredAs("interactiveGuestOperationsReady")]
        public bool? InteractiveGuestOperationsReady
        {
            get {return mInteractiveGuestOperationsReady;}
            set {this.mInteractiveGuestOperationsReady = value;}
        }
        /// <summary>
        /// Null means readiness was not reported, just as for GuestOperationsReady. It is not the
        /// same as a reported false.
        /// </summary>
        protected bool? mInteractiveGuestOperationsReady = null;

        #endregion
        // Information about an array whose element type is ToolsStatus
        [Serializable]
        public class ToolsStatusArray : ArrayObject
        {
            /// <summary>
            /// This is a typed wrapper over ArrayObject. Every element is stored boxed as object
            /// and cast back by the indexer.
            /// </summary>
            public ToolsStatusArray() : base() { }
            public ToolsStatusArray(int capacity) : base(capacity) { }
            public ToolsStatusArray(ToolsStatus[] c) : base(c) {}
            /// <summary>
            /// Lets a plain ToolsStatus[] be assigned wherever the wrapper is expected. Each
            /// conversion builds a new wrapper.
            /// </summary>
            public static implicit operator ToolsStatusArray(ToolsStatus[] rhs) { return new ToolsStatusArray(rhs);}
            public new ToolsStatus this[int index] {
                // The cast throws if the element at this index is not a ToolsStatus. This can
                // happen if something is added through the untyped base methods.
                get { return ((ToolsStatus)GetElement(index)); }
             }
            public void Append(ToolsStatus item) { base.Append((Object)item); }
            public void Insert(int index, ToolsStatus val) { base.Insert(index, (Object)val); }
            /// <summary>
            /// Removal passes a boxed value to the base class. Whether an equal enum value matches
            /// depends on how the base class compares items.
            /// </summary>
            public void Remove(ToolsStatus item) { base.Remove((Object)item); }
    }
        // Information about an array whose element type is ToolsVersionStatus
        [Serializable]
        public class ToolsVersionStatusArray : ArrayObject
        {
            public ToolsVersionStatusArray() : base() { }
            public ToolsVersionStatusArray(int capacity) : base(capacity) { }
            public ToolsVersionStatusArray(ToolsVersionStatus[] c) : base(c) {}
            public static implicit operator ToolsVersionStatusArray(ToolsVersionStatus[] rhs) { return new ToolsVersionStatusArray(rhs);}
            public new ToolsVersionStatus this[int index] {
                get { return ((ToolsVersionStatus)GetElement(index)); }
             }
            public void Append(ToolsVersionStatus item) { base.Append((Object)item); }
            public void Insert(int index, ToolsVersionStatus val) { base.Insert(index, (Object)val); }
            public void Remove(ToolsVersionStatus item) { base.Remove((Object)item); }
    }
        // Information about an array whose element type is ToolsRunningStatus
        [Serializable]
        public class ToolsRunningStatusArray : ArrayObject
        {
            public ToolsRunningStatusArray() : base() { }
            public ToolsRunningStatusArray(int capacity) : base(capacity) { }
            public ToolsRunningStatusArray(ToolsRunningStatus[] c) : base(c) {}
            public static implicit operator ToolsRunningStatusArray(ToolsRunningStatus[] rhs) { return new ToolsRunningStatusArray(rhs);}
            public new ToolsRunningStatus this[int index] {
                get { return ((ToolsRunningStatus)GetElement(index)); }
             }
            public void Append(ToolsRunningStatus item) { base.Append((Object)item); }
            public void Insert(int index, ToolsRunningStatus val) { base.Insert(index, (Object)val); }
            public void Remove(ToolsRunningStatus item) { base.Remove((Object)item); }
    }
        /// <summary>
        /// <para version="v1">Information about a disk in the guest.</para>
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class DiskInfo : DynamicData
        {
            #region Block A
            #region Factory method
            /// <summary>
            /// The method hides the inherited NewInstance through the new modifier. Calling it
            /// through a base-typed reference would pick a different method.
            /// </summary>
            public static new DiskInfo NewInstance()
            {
            // Passes the nested type so the factory builds a DiskInfo and not the outer GuestInfo.
            return (DiskInfo) DataObject.New(typeof(GuestInfo.DiskInfo));
            }
            #endregion
            
            #endregion
            #region Public properties
            /// <summary>
            /// <para>The path of this disk. On Microsoft Windows guests this is a drive letter,
            /// e.g. "C:". On unix guests it's a mount point, e.g. "/" for the root partition. </para>
            /// </summary>
            [Optional, FilteredAs("diskPath")]
            public string DiskPath
            {
                get {return mDiskPath;}
                set {this.mDiskPath = value;}
            }
            protected string mDiskPath;

            /// <summary>
            /// <para>Disk capacity in bytes.</para>
            /// </summary>
            [FilteredAs("capacity"), Optional]
            public long? Capacity
            {
                get {return mCapacity;}
                set {this.mCapacity = value;}
            }
            /// <summary>
            /// Null means the capacity was not reported. Check both values before computing used
            /// space, for example Capacity 100 minus FreeSpace 40 gives 60 bytes used.
            /// </summary>
            protected long? mCapacity = null;

            /// <summary>
            /// <para>Free space in bytes.</para>
            /// </summary>
            [FilteredAs("freeSpace"), Optional]
            public long? FreeSpace
            {
                get {return mFreeSpace;}
                set {this.mFreeSpace = value;}
            }
            /// <summary>
            /// Null means free space was not reported. Nothing here ensures FreeSpace does not
            /// exceed Capacity.
            /// </summary>
            protected long? mFreeSpace = null;

            #endregion
        }
        // Information about an array whose element type is DiskInfo
        [Serializable]
        public class DiskInfoArray : ArrayObject
        {
            /// <summary>
            /// This is a typed wrapper over ArrayObject for DiskInfo elements. The indexer casts
            /// each element back to DiskInfo.
            /// </summary>
            public DiskInfoArray() : base() { }
            public DiskInfoArray(int capacity) : base(capacity) { }
            public DiskInfoArray(DiskInfo[] c) : base(c) {}
            public static implicit operator DiskInfoArray(DiskInfo[] rhs) { return new DiskInfoArray(rhs);}
            public new DiskInfo this[int index] {
                // The cast throws if an element of another type was added through the base class.
                get { return ((DiskInfo)GetElement(index)); }
             }
            public void Append(DiskInfo item) { base.Append((Object)item); }
            public void Insert(int index, DiskInfo val) { base.Insert(index, (Object)val); }
            public void Remove(DiskInfo item) { base.Remove((Object)item); }
    }
        /// <summary>
        /// <para version="v1">Information about a virtual network device in the guest.</para>
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class NicInfo : DynamicData
        {
            #region Block A
            #region Factory method
            public static new NicInfo NewInstance()
            {
            // Passes the nested type so the factory builds a NicInfo.
            return (NicInfo) DataObject.New(typeof(GuestInfo.NicInfo));
            }
            #endregion
            
            #endregion
            #region Public properties
            /// <summary>
            /// <para>Identifies the network that is referenced by this
            /// virtual network device. For standard networks, the device backing
            /// may determine the network, which is why this property is optional. The syntax
            /// to use for the network name here must accord with the corresponding syntax
            /// used for specifying the network names for the device backing property. See
            /// VirtualEthernetCardNetworkBackingInfo
            /// vim.vm.device.VirtualEthernetCard.NetworkBackingInfo#network.</para>
            /// </summary>
            [FilteredAs("network"), Optional]
            public string Network
            {
                get {return mNetwork;}
                set {this.mNetwork = value;}
            }
            protected string mNetwork;

            /// <summary>
            /// <para>Set of IP addresses assigned to the guest's network adapter.</para>
            /// </summary>
            [FilteredAs("ipAddress"), Optional]
            public VirtualInfrastructure.StringArray IpAddress
            {
                // Null means the set was not reported, while an empty array means none were
                // reported. The order of the entries is not defined here.
                get {return mIpAddress;}
                set {this.mIpAddress = value;}
            }
            protected VirtualInfrastructure.StringArray mIpAddress;

            /// <summary>
            /// <para>MAC address currently in use by the network adapter.</para>
            /// </summary>
            [Optional, FilteredAs("macAddress")]
            public string MacAddress
            {
                get {return mMacAddress;}
                set {this.mMacAddress = value;}
            }
            protected string mMacAddress;

            /// <summary>
            /// <para>Indicates whether the device is connected if it supports
            /// connection.</para>
            /// </summary>
            [FilteredAs("connected")]
            public bool Connected
            {
                get {return mConnected;}
                set {this.mConnected = value;}
            }
            /// <summary>
            /// This property is not Optional, so it is a plain bool with no unset state. An
            /// unreported value reads as false, which cannot be told apart from a reported
            /// disconnected adapter.
            /// </summary>
            protected bool mConnected;

            /// <summary>
            /// <para>The configuration ID of the device that this info describes. Use the key property to
            /// correlate info items in this array back to devices in the VirtualMachineConfigSpec or
            /// VirtualMachineConfigInfo.</para>
            /// </summary>
            [FilteredAs("deviceConfigId")]
            public int DeviceConfigId
            {
                get {return mDeviceConfigId;}
                set {this.mDeviceConfigId = value;}
            }
            /// <summary>
            /// This property is not Optional, and -1 marks a config ID that has not been set. Check
            /// for -1 before using the value to match a device in the configuration.
            /// </summary>
            protected int mDeviceConfigId = -1;

            /// <summary>
            /// <para>Overrides the single dnsConfig from VirtualMachineNetworkSummary object.</para>
            /// </summary>
            [VmodlVersion("vim.version.version6"), Optional, FilteredAs("dnsConfig")]
            public Vmomi.Net.DnsConfigInfo DnsConfig
            {
                get {return mDnsConfig;}
                set {this.mDnsConfig = value;}
            }
            protected Vmomi.Net.DnsConfigInfo mDnsConfig;

            /// <summary>
            /// <para>Overrides the single ipConfig from VirtualMachineNetworkSummary object.</para>
            /// </summary>
            [Optional, FilteredAs("ipConfig"), VmodlVersion("vim.version.version6")]
            public Vmomi.Net.IpConfigInfo IpConfig
            {
                get {return mIpConfig;}
                set {this.mIpConfig = value;}
            }
            protected Vmomi.Net.IpConfigInfo mIpConfig;

            /// <summary>
            /// <para>Overrides the single netBIOSConfig from HostNetworkInfo object.</para>
            /// </summary>
            [FilteredAs("netBIOSConfig"), Optional, VmodlVersion("vim.version.version6")]
            public Vmomi.Net.NetBIOSConfigInfo NetBIOSConfig
            {
                get {return mNetBIOSConfig;}
                set {this.mNetBIOSConfig = value;}
            }
            protected Vmomi.Net.NetBIOSConfigInfo mNetBIOSConfig;

            #endregion
        }
        // Information about an array whose element type is NicInfo
        [Serializable]
        public class NicInfoArray : ArrayObject
        {
            /// <summary>
            /// This is a typed wrapper for NicInfo elements, used by the Net property.
            /// </summary>
            public NicInfoArray() : base() { }
            public NicInfoArray(int capacity) : base(capacity) { }
            public NicInfoArray(NicInfo[] c) : base(c) {}
            public static implicit operator NicInfoArray(NicInfo[] rhs) { return new NicInfoArray(rhs);}
            public new NicInfo this[int index] {
                get { return ((NicInfo)GetElement(index)); }
             }
            public void Append(NicInfo item) { base.Append((Object)item); }
            public void Insert(int index, NicInfo val) { base.Insert(index, (Object)val); }
            public void Remove(NicInfo item) { base.Remove((Object)item); }
    }
        /// <summary>
        /// <para version="v1">Information about a TCP/IP stack instance in the guest.</para>
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public class StackInfo : DynamicData
        {
            #region Block A
            #region Factory method
            public static new StackInfo NewInstance()
            {
            // Passes the nested type so the factory builds a StackInfo.
            return (StackInfo) DataObject.New(typeof(GuestInfo.StackInfo));
            }
            #endregion
            
            #endregion
            #region Public properties
            /// <summary>
            /// <para>Represents an IP stack's DNS configuration.</para>
            /// </summary>
            [Optional, FilteredAs("dnsConfig")]
            public Vmomi.Net.DnsConfigInfo DnsConfig
            {
                get {return mDnsConfig;}
                set {this.mDnsConfig = value;}
            }
            protected Vmomi.Net.DnsConfigInfo mDnsConfig;

            /// <summary>
            /// <para>Represents a stack instance's IP route configuration.</para>
            /// </summary>
            [Optional, FilteredAs("ipRouteConfig")]
            public Vmomi.Net.IpRouteConfigInfo IpRouteConfig
            {
                get {return mIpRouteConfig;}
                set {this.mIpRouteConfig = value;}
            }
            protected Vmomi.Net.IpRouteConfigInfo mIpRouteConfig;

            /// <summary>
            /// <para>Represents the stack instance's IP configuration specific
            /// to the stack instance.</para>
            /// </summary>
            [Optional, FilteredAs("ipStackConfig")]
            public KeyValueArray IpStackConfig
            {
                get {return mIpStackConfig;}
                set {this.mIpStackConfig = value;}
            }
            protected KeyValueArray mIpStackConfig;

            /// <summary>
            /// <para>Indicates DHCP configuration for a stack instance</para>
            /// </summary>
            [FilteredAs("dhcpConfig"), Optional]
            public Vmomi.Net.DhcpConfigInfo DhcpConfig
            {
                get {return mDhcpConfig;}
                set {this.mDhcpConfig = value;}
            }
            protected Vmomi.Net.DhcpConfigInfo mDhcpConfig;

            #endregion
        }
        // Information about an array whose element type is StackInfo
        [Serializable]
        public class StackInfoArray : ArrayObject
        {
            /// <summary>
            /// This is a typed wrapper for StackInfo elements, used by the IpStack property.
            /// </summary>
            public StackInfoArray() : base() { }
            public StackInfoArray(int capacity) : base(capacity) { }
            public StackInfoArray(StackInfo[] c) : base(c) {}
            public static implicit operator StackInfoArray(StackInfo[] rhs) { return new StackInfoArray(rhs);}
            public new StackInfo this[int index] {
                get { return ((StackInfo)GetElement(index)); }
             }
            public void Append(StackInfo item) { base.Append((Object)item); }
            public void Insert(int index, StackInfo val) { base.Insert(index, (Object)val); }
            public void Remove(StackInfo item) { base.Remove((Object)item); }
    }
        /// <summary>
        /// <para version="v1">Information about the screen size in the guest.</para>
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class ScreenInfo : DynamicData
        {
            #region Block A
            #region Factory method
            public static new ScreenInfo NewInstance()
            {
            // Passes the nested type so the factory builds a ScreenInfo.
            return (ScreenInfo) DataObject.New(typeof(GuestInfo.ScreenInfo));
            }
            #endregion
            
            #endregion
            #region Public properties
            /// <summary>
            /// <para>Screen width in pixels.</para>
            /// </summary>
            [FilteredAs("width")]
            public int Width
            {
                get {return mWidth;}
                set {this.mWidth = value;}
            }
            /// <summary>
            /// This property is not Optional, and -1 marks a width that was not reported. Exclude
            /// it from any size arithmetic, such as an area computed as width times height.
            /// </summary>
            protected int mWidth = -1;

            /// <summary>
            /// <para>Screen height in pixels.</para>
            /// </summary>
            [FilteredAs("height")]
            public int Height
            {
                get {return mHeight;}
                set {this.mHeight = value;}
            }
            /// <summary>
            /// -1 marks a height that was not reported, the same sentinel as Width. A screen of
            /// 1024 by -1 is therefore a partial report, not a real size.
            /// </summary>
            protected int mHeight = -1;

            #endregion
        }
        // Information about an array whose element type is ScreenInfo
        [Serializable]
        public class ScreenInfoArray : ArrayObject
        {
            public ScreenInfoArray() : base() { }
            public ScreenInfoArray(int capacity) : base(capacity) { }
            public ScreenInfoArray(ScreenInfo[] c) : base(c) {}
            public static implicit operator ScreenInfoArray(ScreenInfo[] rhs) { return new ScreenInfoArray(rhs);}
            public new ScreenInfo this[int index] {
                get { return ((ScreenInfo)GetElement(index)); }
             }
            public void Append(ScreenInfo item) { base.Append((Object)item); }
            public void Insert(int index, ScreenInfo val) { base.Insert(index, (Object)val); }
            public void Remove(ScreenInfo item) { base.Remove((Object)item); }
    }
        /// <summary>
        /// The member order sets the underlying integer values. Because GuestStateArray casts
        /// stored elements back to this type, reordering the members would change the meaning of
        /// any stored integers.
        /// </summary>
        public enum GuestState
        {
            Running,        //The guest operating systems' state is running.
            ShuttingDown,        //The guest operating systems' state is shutting down.
            Resetting,        //The guest operating systems' state is resetting.
            Standby,        //The guest operating systems' state is standby.
            NotRunning,        //The guest operating system is not running.
            Unknown,        //Running state is unknown.
        }
        // Information about an array whose element type is GuestState
        [Serializable]
        public class GuestStateArray : ArrayObject
        {
            public GuestStateArray() : base() { }
            public GuestStateArray(int capacity) : base(capacity) { }
            public GuestStateArray(GuestState[] c) : base(c) {}
            public static implicit operator GuestStateArray(GuestState[] rhs) { return new GuestStateArray(rhs);}
            public new GuestState this[int index] {
                get { return ((GuestState)GetElement(index)); }
             }
            public void Append(GuestState item) { base.Append((Object)item); }
            public void Insert(int index, GuestState val) { base.Insert(index, (Object)val); }
            public void Remove(GuestState item) { base.Remove((Object)item); }
    }
        /// <summary>
        /// The member order sets the underlying integer values. Insert new members at the end only.
        /// </summary>
        public enum ToolsRunningStatus
        {
            GuestToolsNotRunning,        //EvteTo Tools is not running.
            GuestToolsRunning,        //EvteTo Tools is running.
            GuestToolsExecutingScripts,        //EvteTo Tools is starting.
        }
        /// <summary>
        /// ToolsNotInstalled is member zero, so default(ToolsStatus) reads as not installed. This
        /// is why the property that uses the enum is nullable.
        /// </summary>
        public enum ToolsStatus
        {
            ToolsNotInstalled,        //EvteTo Tools has never been installed.
            ToolsNotRunning,        //EvteTo Tools is not running.
            ToolsOld,        //EvteTo Tools is running, but the version is not current.
            ToolsOk,        //EvteTo Tools is running, and the version is current.
        }
        /// <summary>
        /// The member order sets the underlying integer values. Add new statuses only at the end.
        /// </summary>
        public enum ToolsVersionStatus
        {
            GuestToolsNotInstalled,        //EvteTo Tools has never been installed.
            GuestToolsNeedUpgrade,        //EvteTo Tools is supported, but a newer version is available.
            GuestToolsCurrent,        //EvteTo Tools is installed, and the version is current.
            GuestToolsUnmanaged,        //EvteTo Tools is running, but its version is unmanaged.
            GuestToolsTooOld,        //EvteTo Tools is installed, but the installed version is too old.
            GuestToolsSupportedOld,        //EvteTo Tools is installed, and the version is supported, but a newer version is available.
            GuestToolsSupportedNew,        //EvteTo Tools is installed, and the version is supported, but is newer than the version available.
            GuestToolsTooNew,        //EvteTo Tools is installed, and the version is too new.
            GuestToolsBlacklisted,        //EvteTo Tools is running, but the version is known to have bugs.
        }
    }
    // Information about an array whose element type is GuestInfo
    [Serializable]
    public class GuestInfoArray : ArrayObject
    {
        /// <summary>
        /// This is a typed wrapper for GuestInfo elements at namespace level. It follows the same
        /// boxing and casting rules as the nested arrays.
        /// </summary>
        public GuestInfoArray() : base() { }
        public GuestInfoArray(int capacity) : base(capacity) { }
        public GuestInfoArray(GuestInfo[] c) : base(c) {}
        public static implicit operator GuestInfoArray(GuestInfo[] rhs) { return new GuestInfoArray(rhs);}
        public new GuestInfo this[int index] {
            get { return ((GuestInfo)GetElement(index)); }
         }
        public void Append(GuestInfo item) { base.Append((Object)item); }
        public void Insert(int index, GuestInfo val) { base.Insert(index, (Object)val); }
        public void Remove(GuestInfo item) { base.Remove((Object)item); }
    }
}
