using System;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   /// <summary>
   /// Path descriptor for a distributed virtual port. It holds no data: each member only builds a
   /// longer query path on top of this one.
   /// </summary>
   public class DistributedVirtualPort : Vim.DynamicData
   {
      /// <summary>
      /// Other descriptors call this with their own _Provider and a child path, so the first
      /// argument is not always MirroredType.
      /// </summary>
      public DistributedVirtualPort(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Reports the mirrored server type for this descriptor. Each subclass overrides this so a
      /// derived descriptor never reports its base type.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Root descriptor with an empty path. A new object is built on every read, so chained paths
      /// never share or change state.
      /// </summary>
      public static DistributedVirtualPort PropertyPath { get { return
(new DistributedVirtualPort(MirroredType, "")); } }

      /// <summary>
      /// Every child path is _Path, then _Resolver, then the server's property name. The literal
      /// must match the server's name exactly, including case, or the query names a property that
      /// does not exist.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

      /// <summary>
      /// Returns a typed descriptor rather than a plain PropertyPath, so callers can keep chaining
      /// into the nested config fields.
      /// </summary>
      public DistributedVirtualPort.ConfigInfo Config
      {
         get { return new DistributedVirtualPort.ConfigInfo(_Provider, _Path + _Resolver + "config"); }
      }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupKey
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); }
      }

      /// <summary>
      /// The path points at a host reference. Members reached through it belong to the HostSystem
      /// descriptor.
      /// </summary>
      public Vim.HostSystem ProxyHost
      {
         get { return new Vim.HostSystem(_Provider, _Path + _Resolver + "proxyHost"); }
      }

      public Vmomi.Dvs.PortConnectee Connectee
      {
         get { return new Vmomi.Dvs.PortConnectee(_Provider, _Path + _Resolver + "connectee"); }
      }

      public VirtualInfrastructure.PropertyPath Conflict
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "conflict", typeof(bool)); }
      }

      public VirtualInfrastructure.PropertyPath ConflictPortKey
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "conflictPortKey", typeof(string)); }
      }

      /// <summary>
      /// The trailing underscore keeps this property from clashing with the nested State class
      /// declared in this type.
      /// </summary>
      public DistributedVirtualPort.State State_
      {
         get { return new DistributedVirtualPort.State(_Provider, _Path + _Resolver + "state"); }
      }


      /// <summary>
      /// Declared as int?, so a path reader should expect the value to be absent.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConnectionCookie
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(int?)); }
      }

      public VirtualInfrastructure.PropertyPath LastStatusChange
      {
         // The leaf type is given so the path can be read as a DateTime value.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastStatusChange", typeof(System.DateTime)); }
      }

      /// <summary>
      /// Static initializers run before the static PropertyPath is first read, so GetMyType never
      /// sees null here.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort);

      /// <summary>
      /// Spec-side descriptor for a port. Unlike ConfigInfo below, it adds Operation and Key.
      /// </summary>
      public class ConfigSpec : Vim.DynamicData
      {
         public ConfigSpec(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.ConfigSpec PropertyPath { get { return
(new DistributedVirtualPort.ConfigSpec(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath Operation
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath Key
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath Name
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
         }

         public Vim.ManagedEntityArray Scope
         {
            get { return new Vim.ManagedEntityArray(_Provider, _Path + _Resolver + "scope"); }
         }

         public VirtualInfrastructure.PropertyPath Description
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
         }

         public DistributedVirtualPort.Setting Setting
         {
            get { return new DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting"); }
         }

         public VirtualInfrastructure.PropertyPath ConfigVersion
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(string)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.ConfigSpec);
      } // ConfigSpec

      /// <summary>
      /// Container for a ConfigSpec collection. Elements are addressed by key, not by position.
      /// </summary>
      public class ConfigSpecArray : VirtualInfrastructure.PropertyContainer
      {
         public ConfigSpecArray(Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// The element path is _Path plus QK(key.Key), with no _Resolver in between. Only the Key
         /// of the passed object is used, and a null key throws a NullReferenceException.
         /// </summary>
         public DistributedVirtualPort.ConfigSpec this[global::Vmomi.Dvs.DistributedVirtualPort.ConfigSpec key] {
            get { return new DistributedVirtualPort.ConfigSpec(_Provider, _Path + QK(key.Key)); }
         }

         /// <summary>
         /// No value type is given here, unlike the typed leaves. Keep it that way unless
         /// PropertyPath accepts one for a length.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      } // ConfigSpecArray


      /// <summary>
      /// Read-side config of a port. Its field names overlap ConfigSpec, but it is a separate type
      /// with its own MirroredType.
      /// </summary>
      public class ConfigInfo : Vim.DynamicData
      {
         public ConfigInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.ConfigInfo PropertyPath { get { return
(new DistributedVirtualPort.ConfigInfo(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath Name
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
         }

         public Vim.ManagedEntityArray Scope
         {
            get { return new Vim.ManagedEntityArray(_Provider, _Path + _Resolver + "scope"); }
         }

         public VirtualInfrastructure.PropertyPath Description
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
         }

         public DistributedVirtualPort.Setting Setting
         {
            get { return new DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting"); }
         }

         public VirtualInfrastructure.PropertyPath ConfigVersion
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(string)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.ConfigInfo);
      } // ConfigInfo

      /// <summary>
      /// One class serves both inbound and outbound shaping. Only the path segment chosen in
      /// Setting tells them apart.
      /// </summary>
      public class TrafficShapingPolicy : Vmomi.Dvs.InheritablePolicy
      {
         public TrafficShapingPolicy(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.TrafficShapingPolicy PropertyPath { get { return
(new DistributedVirtualPort.TrafficShapingPolicy(MirroredType, "")); } }

         /// <summary>
         /// Each field is a policy descriptor, not a raw bool or long, so the path can go on into
         /// the policy's own members.
         /// </summary>
         public Vmomi.Dvs.BoolPolicy Enabled
         {
            get { return new Vmomi.Dvs.BoolPolicy(_Provider, _Path + _Resolver + "enabled"); }
         }

         public Vmomi.Dvs.LongPolicy AverageBandwidth
         {
            get { return new Vmomi.Dvs.LongPolicy(_Provider, _Path + _Resolver + "averageBandwidth"); }
         }

         public Vmomi.Dvs.LongPolicy PeakBandwidth
         {
            get { return new Vmomi.Dvs.LongPolicy(_Provider, _Path + _Resolver + "peakBandwidth"); }
         }

         public Vmomi.Dvs.LongPolicy BurstSize
         {
            get { return new Vmomi.Dvs.LongPolicy(_Provider, _Path + _Resolver + "burstSize"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy);
      } // TrafficShapingPolicy

      /// <summary>
      /// Vendor config is inheritable like other policies. Its data is reached only through the
      /// keyed blob collection.
      /// </summary>
      public class VendorSpecificConfig : Vmomi.Dvs.InheritablePolicy
      {
         public VendorSpecificConfig(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.VendorSpecificConfig PropertyPath { get { return
(new DistributedVirtualPort.VendorSpecificConfig(MirroredType, "")); } }

         /// <summary>
         /// Blobs are picked out by their Key through the KeyedOpaqueBlobArray indexer.
         /// </summary>
         public Vmomi.Dvs.KeyedOpaqueBlobArray KeyValue
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "keyValue"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig);
      } // VendorSpecificConfig

      /// <summary>
      /// Per-port setting descriptor. Every field is a policy wrapper, so inherited and explicit
      /// values are both reachable by path.
      /// </summary>
      public class Setting : Vim.DynamicData
      {
         public Setting(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.Setting PropertyPath { get { return
(new DistributedVirtualPort.Setting(MirroredType, "")); } }

         public Vmomi.Dvs.BoolPolicy Blocked
         {
            get { return new Vmomi.Dvs.BoolPolicy(_Provider, _Path + _Resolver + "blocked"); }
         }

         public Vmomi.Dvs.BoolPolicy VmDirectPathGen2Allowed
         {
            get { return new Vmomi.Dvs.BoolPolicy(_Provider, _Path + _Resolver + "vmDirectPathGen2Allowed"); }
         }

         /// <summary>
         /// Same descriptor type as OutShapingPolicy. Swapping the literals would silently reverse
         /// traffic direction in queries.
         /// </summary>
         public DistributedVirtualPort.TrafficShapingPolicy InShapingPolicy
         {
            get { return new DistributedVirtualPort.TrafficShapingPolicy(_Provider, _Path + _Resolver + "inShapingPolicy"); }
         }

         public DistributedVirtualPort.TrafficShapingPolicy OutShapingPolicy
         {
            get { return new DistributedVirtualPort.TrafficShapingPolicy(_Provider, _Path + _Resolver + "outShapingPolicy"); }
         }

         public DistributedVirtualPort.VendorSpecificConfig VendorSpecificConfig
         {
            get { return new DistributedVirtualPort.VendorSpecificConfig(_Provider, _Path + _Resolver + "vendorSpecificConfig"); }
         }

         public Vmomi.Dvs.StringPolicy NetworkResourcePoolKey
         {
            get { return new Vmomi.Dvs.StringPolicy(_Provider, _Path + _Resolver + "networkResourcePoolKey"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.Setting);
      } // Setting

      /// <summary>
      /// Runtime view of a port, reached through State.RuntimeInfo.
      /// </summary>
      public class RuntimeInfo : Vim.DynamicData
      {
         public RuntimeInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.RuntimeInfo PropertyPath { get { return
(new DistributedVirtualPort.RuntimeInfo(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath LinkUp
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "linkUp", typeof(bool)); }
         }

         /// <summary>
         /// A plain bool here, unlike Setting.Blocked, which is a BoolPolicy. The two paths yield
         /// different value shapes.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Blocked
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "blocked", typeof(bool)); }
         }

         public VirtualInfrastructure.PropertyPath VlanIds
         {
            // The leaf value is typed as a whole range collection, so no per-element path step is
            // offered.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanIds", typeof(global::Vmomi.NumericRangeArray)); }
         }

         public VirtualInfrastructure.PropertyPath TrunkingMode
         {
            // Nullable, so the value may be unset. The same holds for Mtu and
            // VmDirectPathGen2Active.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "trunkingMode", typeof(bool?)); }
         }

         public VirtualInfrastructure.PropertyPath Mtu
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(int?)); }
         }

         public VirtualInfrastructure.PropertyPath LinkPeer
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "linkPeer", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath MacAddress
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath StatusDetail
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath VmDirectPathGen2Active
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Active", typeof(bool?)); }
         }

         /// <summary>
         /// The trailing underscore is part of the member name only. The server segment has no
         /// underscore.
         /// </summary>
         public StringArray VmDirectPathGen2InactiveReasonNetwork_
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonNetwork"); }
         }

         public StringArray VmDirectPathGen2InactiveReasonOther_
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonOther"); }
         }

         public VirtualInfrastructure.PropertyPath VmDirectPathGen2InactiveReasonExtended
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonExtended", typeof(string)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo);
      } // RuntimeInfo

      /// <summary>
      /// Groups runtime info, statistics and vendor state under the "state" segment.
      /// </summary>
      public class State : Vim.DynamicData
      {
         public State(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.State PropertyPath { get { return
(new DistributedVirtualPort.State(MirroredType, "")); } }

         public DistributedVirtualPort.RuntimeInfo RuntimeInfo
         {
            get { return new DistributedVirtualPort.RuntimeInfo(_Provider, _Path + _Resolver + "runtimeInfo"); }
         }

         public Vmomi.Dvs.PortStatistics Stats
         {
            get { return new Vmomi.Dvs.PortStatistics(_Provider, _Path + _Resolver + "stats"); }
         }

         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificState
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificState"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.State);
      } // State
   } // DistributedVirtualPort

   /// <summary>
   /// Top-level port collection, keyed by port Key in the same way as ConfigSpecArray.
   /// </summary>
   public class DistributedVirtualPortArray : VirtualInfrastructure.PropertyContainer
   {
      public DistributedVirtualPortArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// A null argument throws when key.Key is read. Only the Key of the argument affects the
      /// path.
      /// </summary>
      public DistributedVirtualPort this[global::Vmomi.Dvs.DistributedVirtualPort key] {
         get { return new DistributedVirtualPort(_Provider, _Path + QK(key.Key)); }
      }

      public VirtualInfrastructure.PropertyPath Length
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   } // DistributedVirtualPortArray

   /// <summary>
   /// Selection descriptors derive from SelectionSet rather than DynamicData. Keep that base when
   /// adding new ones.
   /// </summary>
   public class DistributedVirtualPortSelection : Vim.SelectionSet
   {
      public DistributedVirtualPortSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualPortSelection PropertyPath { get { return
(new DistributedVirtualPortSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      /// <summary>
      /// PortKey is a string collection descriptor, not a single string path.
      /// </summary>
      public StringArray PortKey
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "portKey"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortSelection);
   } // DistributedVirtualPortSelection

   /// <summary>
   /// Port group summary. Portgroup points at the managed object, while the other fields are plain
   /// values.
   /// </summary>
   public class DistributedVirtualPortgroupInfo : Vim.DynamicData
   {
      public DistributedVirtualPortgroupInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualPortgroupInfo PropertyPath { get { return
(new DistributedVirtualPortgroupInfo(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath SwitchName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath SwitchUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupKey
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupType", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath UplinkPortgroup
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortgroup", typeof(bool)); }
      }

      public Vim.Dvs.DistributedVirtualPortgroup Portgroup
      {
         get { return new Vim.Dvs.DistributedVirtualPortgroup(_Provider, _Path + _Resolver + "portgroup"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfo);
   } // DistributedVirtualPortgroupInfo

   public class DistributedVirtualPortgroupSelection : Vim.SelectionSet
   {
      public DistributedVirtualPortgroupSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualPortgroupSelection PropertyPath { get { return
(new DistributedVirtualPortgroupSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      public StringArray PortgroupKey
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "portgroupKey"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupSelection);
   } // DistributedVirtualPortgroupSelection

   public class DistributedVirtualSwitchInfo : Vim.DynamicData
   {
      public DistributedVirtualSwitchInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualSwitchInfo PropertyPath { get { return
(new DistributedVirtualSwitchInfo(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath SwitchName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath SwitchUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(string)); }
      }

      public Vim.Dvs.DistributedVirtualSwitch DistributedVirtualSwitch
      {
         get { return new Vim.Dvs.DistributedVirtualSwitch(_Provider, _Path + _Resolver + "distributedVirtualSwitch"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfo);
   } // DistributedVirtualSwitchInfo

   public class DistributedVirtualSwitchSelection : Vim.SelectionSet
   {
      public DistributedVirtualSwitchSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualSwitchSelection PropertyPath { get { return
(new DistributedVirtualSwitchSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchSelection);
   } // DistributedVirtualSwitchSelection

   /// <summary>
   /// Host membership in a switch. Nested types cover the spec, backing, runtime and config data.
   /// </summary>
   public class HostMember : Vim.DynamicData
   {
      public HostMember(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostMember PropertyPath { get { return
(new HostMember(MirroredType, "")); } }

      /// <summary>
      /// The underscore avoids a clash with the nested RuntimeState class.
      /// </summary>
      public HostMember.RuntimeState RuntimeState_
      {
         get { return new HostMember.RuntimeState(_Provider, _Path + _Resolver + "runtimeState"); }
      }

      public HostMember.ConfigInfo Config
      {
         get { return new HostMember.ConfigInfo(_Provider, _Path + _Resolver + "config"); }
      }

      public Vmomi.Dvs.ProductSpec ProductInfo
      {
         get { return new Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo"); }
      }

      public StringArray UplinkPortKey
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "uplinkPortKey"); }
      }

      public VirtualInfrastructure.PropertyPath Status
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath StatusDetail
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember);

      /// <summary>
      /// Spec-side host member descriptor. MaxProxySwitchPorts is int? here but int in ConfigInfo,
      /// so a spec may omit it.
      /// </summary>
      public class ConfigSpec : Vim.DynamicData
      {
         public ConfigSpec(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.ConfigSpec PropertyPath { get { return
(new HostMember.ConfigSpec(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath Operation
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); }
         }

         public Vim.HostSystem Host
         {
            get { return new Vim.HostSystem(_Provider, _Path + _Resolver + "host"); }
         }

         /// <summary>
         /// Returns the base Backing descriptor, which has no PnicSpec member. To reach PnicSpec,
         /// start from PnicBacking.PropertyPath.
         /// </summary>
         public HostMember.Backing Backing
         {
            get { return new HostMember.Backing(_Provider, _Path + _Resolver + "backing"); }
         }

         public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(int?)); }
         }

         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.ConfigSpec);
      } // ConfigSpec

      public class PnicSpec : Vim.DynamicData
      {
         public PnicSpec(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.PnicSpec PropertyPath { get { return
(new HostMember.PnicSpec(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath PnicDevice
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicDevice", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath UplinkPortKey
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortKey", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath UplinkPortgroupKey
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortgroupKey", typeof(string)); }
         }

         /// <summary>
         /// Nullable int, like the port's ConnectionCookie.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ConnectionCookie
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(int?)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.PnicSpec);
      } // PnicSpec

      /// <summary>
      /// Base backing descriptor with no members of its own. It exists so that derived backings
      /// share one type.
      /// </summary>
      public class Backing : Vim.DynamicData
      {
         public Backing(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.Backing PropertyPath { get { return
(new HostMember.Backing(MirroredType, "")); } }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.Backing);
      } // Backing

      /// <summary>
      /// Derives from Backing, so it fits wherever a Backing descriptor is expected, while adding
      /// PnicSpec.
      /// </summary>
      public class PnicBacking : HostMember.Backing
      {
         public PnicBacking(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.PnicBacking PropertyPath { get { return
(new HostMember.PnicBacking(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath PnicSpec
         {
            // Typed as the whole PnicSpecArray on a plain PropertyPath, so there is no keyed
            // indexer into single specs.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicSpec", typeof(global::Vmomi.Dvs.HostMember.PnicSpecArray)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.PnicBacking);
      } // PnicBacking

      /// <summary>
      /// Runtime state of a host member. CurrentMaxProxySwitchPorts is a non-nullable int.
      /// </summary>
      public class RuntimeState : Vim.DynamicData
      {
         public RuntimeState(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.RuntimeState PropertyPath { get { return
(new HostMember.RuntimeState(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath CurrentMaxProxySwitchPorts
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentMaxProxySwitchPorts", typeof(int)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.RuntimeState);
      } // RuntimeState

      /// <summary>
      /// Read-side host member config. MaxProxySwitchPorts is declared int, unlike the int? in
      /// ConfigSpec.
      /// </summary>
      public class ConfigInfo : Vim.DynamicData
      {
         public ConfigInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.ConfigInfo PropertyPath { get { return
(new HostMember.ConfigInfo(MirroredType, "")); } }

         public Vim.HostSystem Host
         {
            get { return new Vim.HostSystem(_Provider, _Path + _Resolver + "host"); }
         }

         public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(int)); }
         }

         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig"); }
         }

         /// <summary>
         /// Like ConfigSpec.Backing, this yields the base descriptor only.
         /// </summary>
         public HostMember.Backing Backing
         {
            get { return new HostMember.Backing(_Provider, _Path + _Resolver + "backing"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.ConfigInfo);
      } // ConfigInfo
   } // HostMember

   /// <summary>
   /// Selects host members by switch uuid and host reference.
   /// </summary>
   public class HostMemberSelection : Vim.SelectionSet
   {
      public HostMemberSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostMemberSelection PropertyPath { get { return
(new HostMemberSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      public Vim.HostSystem Host
      {
         get { return new Vim.HostSystem(_Provider, _Path + _Resolver + "host"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMemberSelection);
   } // HostMemberSelection

   public class HostProductSpec : Vim.DynamicData
   {
      public HostProductSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostProductSpec PropertyPath { get { return
(new HostProductSpec(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath ProductLineId
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productLineId", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath Version
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostProductSpec);
   } // HostProductSpec

   /// <summary>
   /// Keyed blob. OpaqueData is exposed only as a string path and is not interpreted here.
   /// </summary>
   public class KeyedOpaqueBlob : Vim.DynamicData
   {
      public KeyedOpaqueBlob(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static KeyedOpaqueBlob PropertyPath { get { return
(new KeyedOpaqueBlob(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath Key
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath OpaqueData
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueBlob);
   } // KeyedOpaqueBlob

   /// <summary>
   /// Keyed blob collection used for vendor config and vendor state.
   /// </summary>
   public class KeyedOpaqueBlobArray : VirtualInfrastructure.PropertyContainer
   {
      public KeyedOpaqueBlobArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The element path uses QK(key.Key) with no _Resolver. Two blobs with the same Key give the
      /// same path.
      /// </summary>
      public KeyedOpaqueBlob this[global::Vmomi.Dvs.KeyedOpaqueBlob key] {
         get { return new KeyedOpaqueBlob(_Provider, _Path + QK(key.Key)); }
      }

      public VirtualInfrastructure.PropertyPath Length
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   } // KeyedOpaqueBlobArray
}
