/*
 * Maps the guest information reported for a virtual machine onto typed property paths, with four
 * nested descriptors for disk, network card, IP stack and screen data. A walk starts at a static
 * PropertyPath with an empty path. Each getter returns a new object whose path is _Path, _Resolver
 * and a field name, and passes _Provider along. Leaf getters attach the expected value type, while
 * getters that return a descriptor or container let the walk go deeper. Net, IpStack and Disk are
 * typed leaves over whole arrays, so no getter here returns NicInfo, StackInfo or DiskInfo; those
 * start from their own static PropertyPath.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VmomiSupport.MetaTypes.Vmomi.Vm;
using VmomiSupport.MetaTypes.Vmomi.Net;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Option;
using VmomiSupport.MetaTypes.Vmomi.Event;
using VmomiSupport.MetaTypes.Vmomi.Fault;
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class GuestInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <summary>
      /// Returned by GetMyType and passed by the root PropertyPath as its first constructor
      /// argument.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.Vm.GuestInfo );
      public
      GuestInfo(Type pt, string pp) : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      public static GuestInfo
      PropertyPath {
         get {
            // Empty root path, so the first getter's result begins with _Resolver and then the
            // field name.
            return new GuestInfo(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath
      ToolsStatus_ {
         get {
            // Typed with the data model's nested GuestInfo.ToolsStatus type, while the other tools
            // status fields here are strings.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "toolsStatus", typeof( global::Vmomi.Vm.GuestInfo.ToolsStatus ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      ToolsVersionStatus_ {
         get {
            // The trailing underscore belongs only to the member name. This getter and
            // ToolsVersionStatus2 build separate segments, "toolsVersionStatus" and
            // "toolsVersionStatus2".
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "toolsVersionStatus", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      ToolsVersionStatus2 {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "toolsVersionStatus2", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      ToolsRunningStatus_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "toolsRunningStatus", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      ToolsVersion {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "toolsVersion", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      GuestId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "guestId", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      GuestFamily {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "guestFamily", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      GuestFullName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "guestFullName", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      HostName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "hostName", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      IpAddress {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ipAddress", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Net {
         get {
            // Net is typed as the whole NicInfoArray. Because it is a leaf, a walk cannot index
            // one card here, unlike the keyed arrays of FileLayoutEx.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "net", typeof( global::Vmomi.Vm.GuestInfo.NicInfoArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      IpStack {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ipStack", typeof( global::Vmomi.Vm.GuestInfo.StackInfoArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Disk {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "disk", typeof( global::Vmomi.Vm.GuestInfo.DiskInfoArray ) );
         }
      }
      public GuestInfo.ScreenInfo
      Screen {
         get {
            // Screen is the only getter in this class that returns a nested descriptor. For
            // example, PropertyPath.Screen.Width builds "" + _Resolver + "screen" + _Resolver +
            // "width", typed Int32.
            return new GuestInfo.ScreenInfo(_Provider, _Path + _Resolver + "screen");
         }
      }
      public VirtualInfrastructure.PropertyPath
      GuestState_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "guestState", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      AppHeartbeatStatus {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "appHeartbeatStatus", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      GuestOperationsReady {
         get {
            // Nullable<bool>, so readiness can be unset as well as true or false; the interactive
            // variant below works the same way.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "guestOperationsReady", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      InteractiveGuestOperationsReady {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "interactiveGuestOperationsReady", typeof( Nullable< System.Boolean > ) );
         }
      }
      /// <summary>
      /// Descriptor for one guest disk entry. No GuestInfo getter returns it, so a walk starts from
      /// its own PropertyPath.
      /// </summary>
      public class DiskInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.GuestInfo.DiskInfo );
         public DiskInfo(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static GuestInfo.DiskInfo
         PropertyPath {
            get {
               return new GuestInfo.DiskInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath
         DiskPath {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "diskPath", typeof( String ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Capacity {
            get {
               // Capacity and FreeSpace are both nullable Int64, so either may be absent for a
               // given disk.
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "capacity", typeof( Nullable< System.Int64 > ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         FreeSpace {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "freeSpace", typeof( Nullable< System.Int64 > ) );
            }
         }
      }
      /// <summary>
      /// Descriptor for one network card entry. It mixes typed leaves with descriptors from the Net
      /// namespace for DNS, IP and NetBIOS settings.
      /// </summary>
      public class NicInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.GuestInfo.NicInfo );
         public NicInfo(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static GuestInfo.NicInfo
         PropertyPath {
            get {
               return new GuestInfo.NicInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath
         Network {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "network", typeof( String ) );
            }
         }
         public StringArray
         IpAddress {
            get {
               // Returns a StringArray container for the address list rather than a typed leaf.
               return new StringArray(_Provider, _Path + _Resolver + "ipAddress");
            }
         }
         public VirtualInfrastructure.PropertyPath
         MacAddress {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "macAddress", typeof( String ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Connected {
            get {
               // Connected is a non-nullable Boolean, unlike the nullable readiness flags on
               // GuestInfo.
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "connected", typeof( System.Boolean) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         DeviceConfigId {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "deviceConfigId", typeof( Int32 ) );
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Net.DnsConfigInfo
         DnsConfig {
            get {
               // Hands the walk to the Net namespace's DnsConfigInfo descriptor under "dnsConfig".
               // StackInfo builds a path with the same segment name and the same type.
               return new VmomiSupport.MetaTypes.Vmomi.Net.DnsConfigInfo(_Provider, _Path + _Resolver + "dnsConfig");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Net.IpConfigInfo
         IpConfig {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Net.IpConfigInfo(_Provider, _Path + _Resolver + "ipConfig");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Net.NetBIOSConfigInfo
         NetBIOSConfig {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Net.NetBIOSConfigInfo(_Provider, _Path + _Resolver + "netBIOSConfig");
            }
         }
      }
      /// <summary>
      /// Descriptor for one IP stack entry. Each of its getters returns a descriptor or container;
      /// none is a typed leaf.
      /// </summary>
      public class StackInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.GuestInfo.StackInfo );
         public StackInfo(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static GuestInfo.StackInfo
         PropertyPath {
            get {
               return new GuestInfo.StackInfo(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Net.DnsConfigInfo
         DnsConfig {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Net.DnsConfigInfo(_Provider, _Path + _Resolver + "dnsConfig");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Net.IpRouteConfigInfo
         IpRouteConfig {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Net.IpRouteConfigInfo(_Provider, _Path + _Resolver + "ipRouteConfig");
            }
         }
         public KeyValueArray
         IpStackConfig {
            get {
               // Returns a KeyValueArray container for the stack's key-value settings.
               return new KeyValueArray(_Provider, _Path + _Resolver + "ipStackConfig");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Net.DhcpConfigInfo
         DhcpConfig {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Net.DhcpConfigInfo(_Provider, _Path + _Resolver + "dhcpConfig");
            }
         }
      }
      /// <summary>
      /// Reached from GuestInfo.Screen; both of its fields are Int32 leaves.
      /// </summary>
      public class
      ScreenInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.GuestInfo.ScreenInfo );
         public
         ScreenInfo(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static GuestInfo.ScreenInfo
         PropertyPath {
            get {
               return new GuestInfo.ScreenInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath
         Width {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "width", typeof( Int32 ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Height {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "height", typeof( Int32 ) );
            }
         }
      }
   }
}
