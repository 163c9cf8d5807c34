/*
 * Builds typed property paths over a distributed virtual port: its config spec and info, settings,
 * shaping and vendor policies, and runtime state, each class mirroring a type under
 * global::Vmomi.Dvs.DistributedVirtualPort. A walk starts at a class's static PropertyPath root
 * with an empty path. Each getter returns a new navigator that keeps _Provider and appends
 * _Resolver plus the wire name to _Path. Branches return navigator classes such as Setting, State
 * or the policy types, which can be walked further, while VirtualInfrastructure.PropertyPath
 * leaves carry the value's CLR type. ConfigSpecArray is the one container here: it addresses
 * elements through QK and a spec's key rather than through a wire name. Getters hold no state
 * beyond the static mirrored types, so they may be chained in any order.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
   public class DistributedVirtualPort : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DistributedVirtualPort(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Root of a walk. For example, PropertyPath.State_.RuntimeInfo.LinkUp yields _Resolver +
      /// "state" + _Resolver + "runtimeInfo" + _Resolver + "linkUp", typed bool.
      /// </summary>
      public static DistributedVirtualPort PropertyPath { get { return
(new DistributedVirtualPort(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath Key
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

      /// <summary>
      /// Leads to the nested ConfigInfo navigator. The richer ConfigSpec, which adds operation and
      /// key, is reached only through its own root or ConfigSpecArray.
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

      public VmomiSupport.MetaTypes.Vmomi.HostSystem ProxyHost
      {
         get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "proxyHost"); }
      }

      public Vmomi.Dvs.PortConnectee Connectee
      {
         get { return new Vmomi.Dvs.PortConnectee(_Provider, _Path + _Resolver + "connectee"); }
      }

      /// <summary>
      /// The conflict flag and conflictPortKey are separate leaves, so each must be read through
      /// its own path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Conflict
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "conflict", typeof(bool)); }
      }

      public VirtualInfrastructure.PropertyPath ConflictPortKey
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "conflictPortKey", typeof(string)); }
      }

      /// <summary>
      /// Underscored because this class declares a nested type named State, and a member of the
      /// same class cannot share that name.
      /// </summary>
      public DistributedVirtualPort.State State_
      {
         get { return new DistributedVirtualPort.State(_Provider, _Path + _Resolver + "state"); }
      }


      /// <summary>
      /// Typed int?, so the path reports a nullable value type, unlike the non-nullable bool of
      /// Conflict.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConnectionCookie
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(int?)); }
      }

      public VirtualInfrastructure.PropertyPath LastStatusChange
      {
         // A leaf typed System.DateTime rather than a string.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastStatusChange", typeof(System.DateTime)); }
      }

      /// <summary>
      /// Each nested class below declares its own MirroredType, which hides this field inside that
      /// class.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort);

      /// <summary>
      /// Repeats ConfigInfo's name, scope, description, setting and configVersion members, and adds
      /// the operation and key leaves ahead of them.
      /// </summary>
      public class ConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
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

         /// <summary>
         /// Scope is a ManagedEntityArray navigator, not a leaf, so its elements can be addressed
         /// further.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray Scope
         {
            get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray(_Provider, _Path + _Resolver + "scope"); }
         }

         public VirtualInfrastructure.PropertyPath Description
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
         }

         /// <summary>
         /// Setting is shared with ConfigInfo, so both kinds of config walk into identical policy
         /// paths.
         /// </summary>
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
      /// Derives from PropertyContainer rather than DynamicData, so it has no GetMyType override,
      /// no MirroredType and no static root. It is only built through its (Type, string)
      /// constructor.
      /// </summary>
      public class ConfigSpecArray : VmomiSupport.PropertyContainer
      {
         public ConfigSpecArray(Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// Takes a real ConfigSpec data object and uses its Key to build the element path. A null
         /// key throws NullReferenceException before any path is made.
         /// </summary>
         public DistributedVirtualPort.ConfigSpec this[global::Vmomi.Dvs.DistributedVirtualPort.ConfigSpec key] {
            // Elements are joined with QK, not _Resolver plus a wire name. For a spec whose Key is
            // "10" the path is _Path + QK("10").
            get { return new DistributedVirtualPort.ConfigSpec(_Provider, _Path + QK(key.Key)); }
         }

         public VirtualInfrastructure.PropertyPath Length
         {
            // Uses the two-argument PropertyPath constructor, so unlike the other leaves no value
            // type is attached to length.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      } // ConfigSpecArray


      public class ConfigInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public ConfigInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.ConfigInfo PropertyPath { get { return
(new DistributedVirtualPort.ConfigInfo(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath Name
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }
         }

         public VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray Scope
         {
            get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray(_Provider, _Path + _Resolver + "scope"); }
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
      /// Derives from InheritablePolicy, and its members are BoolPolicy and LongPolicy navigators
      /// rather than leaves, so each bandwidth or burst setting can be walked further.
      /// </summary>
      public class TrafficShapingPolicy : global::VmomiSupport.MetaTypes.Vmomi.InheritablePolicy
      {
         public TrafficShapingPolicy(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.TrafficShapingPolicy PropertyPath { get { return
(new DistributedVirtualPort.TrafficShapingPolicy(MirroredType, "")); } }

         public global::VmomiSupport.MetaTypes.Vmomi.BoolPolicy Enabled
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.BoolPolicy(_Provider, _Path + _Resolver + "enabled"); }
         }

         public global::VmomiSupport.MetaTypes.Vmomi.LongPolicy AverageBandwidth
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.LongPolicy(_Provider, _Path + _Resolver + "averageBandwidth"); }
         }

         public global::VmomiSupport.MetaTypes.Vmomi.LongPolicy PeakBandwidth
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.LongPolicy(_Provider, _Path + _Resolver + "peakBandwidth"); }
         }

         public global::VmomiSupport.MetaTypes.Vmomi.LongPolicy BurstSize
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.LongPolicy(_Provider, _Path + _Resolver + "burstSize"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy);
      } // TrafficShapingPolicy

      /// <summary>
      /// Also an InheritablePolicy. The vendor data sits one level down, under keyValue, rather
      /// than directly at vendorSpecificConfig.
      /// </summary>
      public class VendorSpecificConfig : global::VmomiSupport.MetaTypes.Vmomi.InheritablePolicy
      {
         public VendorSpecificConfig(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.VendorSpecificConfig PropertyPath { get { return
(new DistributedVirtualPort.VendorSpecificConfig(MirroredType, "")); } }

         public Vmomi.Dvs.KeyedOpaqueBlobArray KeyValue
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "keyValue"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig);
      } // VendorSpecificConfig

      /// <summary>
      /// Reached from both ConfigSpec.Setting and ConfigInfo.Setting, so a single set of policy
      /// paths serves both.
      /// </summary>
      public class Setting : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public Setting(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.Setting PropertyPath { get { return
(new DistributedVirtualPort.Setting(MirroredType, "")); } }

         public global::VmomiSupport.MetaTypes.Vmomi.BoolPolicy Blocked
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.BoolPolicy(_Provider, _Path + _Resolver + "blocked"); }
         }

         public global::VmomiSupport.MetaTypes.Vmomi.BoolPolicy VmDirectPathGen2Allowed
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.BoolPolicy(_Provider, _Path + _Resolver + "vmDirectPathGen2Allowed"); }
         }

         /// <summary>
         /// In and out shaping share the TrafficShapingPolicy type and differ only in the wire name
         /// appended, inShapingPolicy or outShapingPolicy.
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

         /// <summary>
         /// StringPolicy is a navigator, so the pool key is walked through the policy type rather
         /// than read as a plain string leaf.
         /// </summary>
         public global::VmomiSupport.MetaTypes.Vmomi.StringPolicy NetworkResourcePoolKey
         {
            get { return new global::VmomiSupport.MetaTypes.Vmomi.StringPolicy(_Provider, _Path + _Resolver + "networkResourcePoolKey"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.Setting);
      } // Setting

      /// <summary>
      /// Reached through State.RuntimeInfo. Almost all members are typed leaves; only the two
      /// inactive-reason lists are StringArray navigators.
      /// </summary>
      public class RuntimeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public RuntimeInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.RuntimeInfo PropertyPath { get { return
(new DistributedVirtualPort.RuntimeInfo(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath LinkUp
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "linkUp", typeof(bool)); }
         }

         public VirtualInfrastructure.PropertyPath Blocked
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "blocked", typeof(bool)); }
         }

         public VirtualInfrastructure.PropertyPath VlanIds
         {
            // A leaf typed as the whole NumericRangeArray, so individual ranges are not addressed
            // through this getter.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanIds", typeof(global::Vmomi.NumericRangeArray)); }
         }

         public VirtualInfrastructure.PropertyPath TrunkingMode
         {
            // Typed bool? while LinkUp and Blocked are plain bool, so the paths report different
            // value types.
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
         /// A StringArray navigator. Its sibling VmDirectPathGen2InactiveReasonExtended below is a
         /// single string leaf.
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
      /// Groups runtimeInfo, stats and vendorSpecificState, and is reached from the port through
      /// State_.
      /// </summary>
      public class State : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public State(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static DistributedVirtualPort.State PropertyPath { get { return
(new DistributedVirtualPort.State(MirroredType, "")); } }

         /// <summary>
         /// A property may share its name with the RuntimeInfo type here because that type is
         /// nested in DistributedVirtualPort, not in State.
         /// </summary>
         public DistributedVirtualPort.RuntimeInfo RuntimeInfo
         {
            get { return new DistributedVirtualPort.RuntimeInfo(_Provider, _Path + _Resolver + "runtimeInfo"); }
         }

         public Vmomi.Dvs.PortStatistics Stats
         {
            get { return new Vmomi.Dvs.PortStatistics(_Provider, _Path + _Resolver + "stats"); }
         }

         /// <summary>
         /// vendorSpecificState is a KeyedOpaqueBlobArray navigator, the same container type used
         /// for vendor config data elsewhere.
         /// </summary>
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificState
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificState"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.State);
      } // State
   } // DistributedVirtualPort
}
