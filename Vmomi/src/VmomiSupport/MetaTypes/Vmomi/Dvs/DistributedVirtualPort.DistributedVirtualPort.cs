using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
   /// <summary>
   /// Navigator for a whole port. Its members reach the port's own fields, and its nested classes
   /// model the config, setting, filter, runtime and state objects those fields lead to. Example:
   /// DistributedVirtualPort.PropertyPath.Config.Setting.Blocked starts from the root's empty path
   /// and appends _Resolver+"config", then _Resolver+"setting", then _Resolver+"blocked".
   /// </summary>
   public class DistributedVirtualPort : Vmomi.DynamicData
   {
      /// <summary>
      /// Passes the type and path straight to DynamicData. The static root passes MirroredType with
      /// an empty path, while child getters pass the parent's _Provider and the longer path.
      /// </summary>
      public DistributedVirtualPort(System.Type pt, string pp) : base(pt, pp)
      {
      }
      /// <summary>
      /// Returns this class's own mirrored type. Every nested class repeats this override because
      /// MirroredType is a private hiding field; without the override, the method inherited from
      /// the base would read the base's field and report the base's type.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Static, so all navigators of this class share it. The new modifier hides the base field of
      /// the same name rather than replacing it, so each class sees only its own copy.
      /// </summary>
      private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort);
      /// <summary>
      /// Entry point for a query. Each read builds a new root, so roots are never cached or shared
      /// between callers.
      /// </summary>
      public static DistributedVirtualPort PropertyPath { 
         get { 
            return new DistributedVirtualPort(MirroredType, ""); 
         } 
      }
      
      /// <summary>
      /// Typed leaf for a scalar value: the third argument records its CLR type, here string, next
      /// to the path that ends in "key".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));}}
      
      /// <summary>
      /// Returns a ConfigInfo navigator rather than a leaf, so callers can keep going down, for
      /// example Config.Setting.InShapingPolicy.AverageBandwidth.
      /// </summary>
      public DistributedVirtualPort.ConfigInfo Config 
            { get { return new DistributedVirtualPort.ConfigInfo(_Provider, _Path + _Resolver + "config");}}
      
      public VirtualInfrastructure.PropertyPath DvsUuid 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath PortgroupKey 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(System.String));}}
      
      /// <summary>
      /// Points to another managed object. The HostSystem navigator is built from the same provider
      /// and the extended path, just like a nested data object.
      /// </summary>
      public HostSystem ProxyHost 
            { get { return new HostSystem(_Provider, _Path + _Resolver + "proxyHost");}}
      
      public PortConnectee Connectee 
            { get { return new PortConnectee(_Provider, _Path + _Resolver + "connectee");}}
      
      public VirtualInfrastructure.PropertyPath Conflict 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "conflict", typeof(System.Boolean));}}
      
      public VirtualInfrastructure.PropertyPath ConflictPortKey 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "conflictPortKey", typeof(System.String));}}
      
      /// <summary>
      /// The trailing underscore appears only on the C# member. A class cannot declare a member and
      /// a nested type with the same name, and the nested class State already uses it; the wire
      /// name is still "state".
      /// </summary>
      public DistributedVirtualPort.State State_ 
            { get { return new DistributedVirtualPort.State(_Provider, _Path + _Resolver + "state");}}
      
      /// <summary>
      /// Typed as a nullable int, unlike Key or Conflict, so a fetched value may be null.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConnectionCookie 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(System.Nullable<System.Int32>));}}
      
      public VirtualInfrastructure.PropertyPath LastStatusChange 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastStatusChange", typeof(System.DateTime));}}
      
      public VirtualInfrastructure.PropertyPath HostLocalPort 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostLocalPort", typeof(System.Nullable<System.Boolean>));}}
      
      /// <summary>
      /// Navigator for a port spec. It shares Name, Scope, Description, Setting and ConfigVersion
      /// with ConfigInfo and adds Operation and Key. Neither class derives from the other, so a
      /// member added to one does not appear on the other.
      /// </summary>
      public class ConfigSpec : Vmomi.DynamicData
      {
         public ConfigSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.ConfigSpec);
         public static DistributedVirtualPort.ConfigSpec PropertyPath { 
            get { 
               return new DistributedVirtualPort.ConfigSpec(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath Operation 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath Key 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath Name 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));}}
         
         public ManagedEntityArray Scope 
               { get { return new ManagedEntityArray(_Provider, _Path + _Resolver + "scope");}}
         
         public VirtualInfrastructure.PropertyPath Description 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));}}
         
         public DistributedVirtualPort.Setting Setting 
               { get { return new DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting");}}
         
         public VirtualInfrastructure.PropertyPath ConfigVersion 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(System.String));}}
         
      }
      
      
      /// <summary>
      /// Container navigator for an array of ConfigSpec values. Unlike the element classes, it has
      /// no GetMyType override and no static root of its own.
      /// </summary>
      public class ConfigSpecArray : VmomiSupport.PropertyContainer
      {
         public ConfigSpecArray(System.Type pt, string pp) : base(pt, pp)
         {
         }
         /// <summary>
         /// Selects one element by the Key of a real ConfigSpec object. QK(key.Key) is appended
         /// directly to _Path without _Resolver, unlike member steps. A null key throws
         /// NullReferenceException when key.Key is read.
         /// </summary>
         public DistributedVirtualPort.ConfigSpec this[global::Vmomi.Dvs.DistributedVirtualPort.ConfigSpec key] {
            get { 
               return new DistributedVirtualPort.ConfigSpec(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }
         /// <summary>
         /// Path for the array's length. Unlike the other leaves, it passes no CLR type to
         /// PropertyPath.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}}
         
      }
      /// <summary>
      /// Navigator for the object returned by DistributedVirtualPort.Config. It carries the
      /// descriptive fields and the shared Setting, but none of ConfigSpec's Operation or Key.
      /// </summary>
      public class ConfigInfo : Vmomi.DynamicData
      {
         public ConfigInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.ConfigInfo);
         public static DistributedVirtualPort.ConfigInfo PropertyPath { 
            get { 
               return new DistributedVirtualPort.ConfigInfo(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath Name 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));}}
         
         /// <summary>
         /// Returns a container navigator, not a typed leaf, because the scope holds several
         /// managed entities.
         /// </summary>
         public ManagedEntityArray Scope 
               { get { return new ManagedEntityArray(_Provider, _Path + _Resolver + "scope");}}
         
         public VirtualInfrastructure.PropertyPath Description 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));}}
         
         public DistributedVirtualPort.Setting Setting 
               { get { return new DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting");}}
         
         public VirtualInfrastructure.PropertyPath ConfigVersion 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(System.String));}}
         
      }
      
      /// <summary>
      /// Derives from InheritablePolicy rather than DynamicData, so it also picks up that base's
      /// members. Enabled and the three size members are built like navigators, from provider and
      /// path with no CLR type argument. They use BoolPolicy and LongPolicy rather than plain
      /// leaves.
      /// </summary>
      public class TrafficShapingPolicy : VmomiSupport.MetaTypes.Vmomi.InheritablePolicy
      {
         public TrafficShapingPolicy(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.TrafficShapingPolicy);
         public static DistributedVirtualPort.TrafficShapingPolicy PropertyPath { 
            get { 
               return new DistributedVirtualPort.TrafficShapingPolicy(MirroredType, ""); 
            } 
         }
         
         public BoolPolicy Enabled 
               { get { return new BoolPolicy(_Provider, _Path + _Resolver + "enabled");}}
         
         public LongPolicy AverageBandwidth 
               { get { return new LongPolicy(_Provider, _Path + _Resolver + "averageBandwidth");}}
         
         public LongPolicy PeakBandwidth 
               { get { return new LongPolicy(_Provider, _Path + _Resolver + "peakBandwidth");}}
         
         public LongPolicy BurstSize 
               { get { return new LongPolicy(_Provider, _Path + _Resolver + "burstSize");}}
         
      }
      
      /// <summary>
      /// Navigator for per-host port info. It reuses Setting, so
      /// HostLocalPortInfo.PropertyPath.Setting.Blocked and
      /// DistributedVirtualPort.PropertyPath.Config.Setting.Blocked end in the same "setting" then
      /// "blocked" steps under different prefixes. The port's HostLocalPort member is a nullable
      /// bool leaf and does not lead into this class.
      /// </summary>
      public class HostLocalPortInfo : Vmomi.DynamicData
      {
         public HostLocalPortInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.HostLocalPortInfo);
         public static DistributedVirtualPort.HostLocalPortInfo PropertyPath { 
            get { 
               return new DistributedVirtualPort.HostLocalPortInfo(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath SwitchUuid 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath PortKey 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(System.String));}}
         
         public DistributedVirtualPort.Setting Setting 
               { get { return new DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "setting");}}
         
         public VirtualInfrastructure.PropertyPath Vnic 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnic", typeof(System.String));}}
         
      }
      
      /// <summary>
      /// InheritablePolicy subclass whose only member of its own, KeyValue, is a
      /// KeyedOpaqueBlobArray container; State.VendorSpecificState uses the same container type.
      /// </summary>
      public class VendorSpecificConfig : VmomiSupport.MetaTypes.Vmomi.InheritablePolicy
      {
         public VendorSpecificConfig(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.VendorSpecificConfig);
         public static DistributedVirtualPort.VendorSpecificConfig PropertyPath { 
            get { 
               return new DistributedVirtualPort.VendorSpecificConfig(MirroredType, ""); 
            } 
         }
         
         public KeyedOpaqueBlobArray KeyValue 
               { get { return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "keyValue");}}
         
      }
      
      /// <summary>
      /// Wraps a single string array and is reached from FilterConfig.Parameters. The full path
      /// therefore ends with "parameters" twice: once for this object and once for its array.
      /// </summary>
      public class FilterParameter : Vmomi.DynamicData
      {
         public FilterParameter(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.FilterParameter);
         public static DistributedVirtualPort.FilterParameter PropertyPath { 
            get { 
               return new DistributedVirtualPort.FilterParameter(MirroredType, ""); 
            } 
         }
         
         public StringArray Parameters 
               { get { return new StringArray(_Provider, _Path + _Resolver + "parameters");}}
         
      }
      
      /// <summary>
      /// Base navigator for filter entries. TrafficFilterConfig and FilterConfigSpec derive from
      /// it, inherit Key, AgentName, SlotNumber, Parameters and OnFailure, and each adds a member
      /// of its own. SlotNumber is typed as string, not as a number.
      /// </summary>
      public class FilterConfig : VmomiSupport.MetaTypes.Vmomi.InheritablePolicy
      {
         public FilterConfig(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.FilterConfig);
         public static DistributedVirtualPort.FilterConfig PropertyPath { 
            get { 
               return new DistributedVirtualPort.FilterConfig(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath Key 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath AgentName 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "agentName", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath SlotNumber 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slotNumber", typeof(System.String));}}
         
         public DistributedVirtualPort.FilterParameter Parameters 
               { get { return new DistributedVirtualPort.FilterParameter(_Provider, _Path + _Resolver + "parameters");}}
         
         public VirtualInfrastructure.PropertyPath OnFailure 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "onFailure", typeof(System.String));}}
         
      }
      
      
      /// <summary>
      /// Reached from FilterPolicy.FilterConfig. Its indexer always returns a plain FilterConfig
      /// navigator, so TrafficRuleset is not reachable through it even when the chosen element is a
      /// traffic filter.
      /// </summary>
      public class FilterConfigArray : VmomiSupport.PropertyContainer
      {
         public FilterConfigArray(System.Type pt, string pp) : base(pt, pp)
         {
         }
         public DistributedVirtualPort.FilterConfig this[global::Vmomi.Dvs.DistributedVirtualPort.FilterConfig key] {
            get { 
               return new DistributedVirtualPort.FilterConfig(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }
         public VirtualInfrastructure.PropertyPath Length 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}}
         
      }
      /// <summary>
      /// Adds TrafficRuleset to the members inherited from FilterConfig. Its GetMyType override
      /// reports the traffic filter type, even though the inherited getters build the same paths as
      /// in the base.
      /// </summary>
      public class TrafficFilterConfig : DistributedVirtualPort.FilterConfig
      {
         public TrafficFilterConfig(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.TrafficFilterConfig);
         public static DistributedVirtualPort.TrafficFilterConfig PropertyPath { 
            get { 
               return new DistributedVirtualPort.TrafficFilterConfig(MirroredType, ""); 
            } 
         }
         
         public TrafficRuleset TrafficRuleset 
               { get { return new TrafficRuleset(_Provider, _Path + _Resolver + "trafficRuleset");}}
         
      }
      
      
      /// <summary>
      /// Laid out like FilterConfigArray, but its indexer takes a real TrafficFilterConfig and
      /// returns the derived navigator, so TrafficRuleset is reachable on the chosen element.
      /// </summary>
      public class TrafficFilterConfigArray : VmomiSupport.PropertyContainer
      {
         public TrafficFilterConfigArray(System.Type pt, string pp) : base(pt, pp)
         {
         }
         public DistributedVirtualPort.TrafficFilterConfig this[global::Vmomi.Dvs.DistributedVirtualPort.TrafficFilterConfig key] {
            get { 
               return new DistributedVirtualPort.TrafficFilterConfig(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }
         public VirtualInfrastructure.PropertyPath Length 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}}
         
      }
      /// <summary>
      /// Adds only Operation to FilterConfig. It does not derive from TrafficFilterConfig, so it
      /// has no TrafficRuleset; TrafficFilterConfigSpec covers that case.
      /// </summary>
      public class FilterConfigSpec : DistributedVirtualPort.FilterConfig
      {
         public FilterConfigSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.FilterConfigSpec);
         public static DistributedVirtualPort.FilterConfigSpec PropertyPath { 
            get { 
               return new DistributedVirtualPort.FilterConfigSpec(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath Operation 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(System.String));}}
         
      }
      
      
      /// <summary>
      /// Keyed like the other arrays, with QK(key.Key) appended to _Path, but each element comes
      /// back as a FilterConfigSpec navigator.
      /// </summary>
      public class FilterConfigSpecArray : VmomiSupport.PropertyContainer
      {
         public FilterConfigSpecArray(System.Type pt, string pp) : base(pt, pp)
         {
         }
         public DistributedVirtualPort.FilterConfigSpec this[global::Vmomi.Dvs.DistributedVirtualPort.FilterConfigSpec key] {
            get { 
               return new DistributedVirtualPort.FilterConfigSpec(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }
         public VirtualInfrastructure.PropertyPath Length 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}}
         
      }
      /// <summary>
      /// Derives from TrafficFilterConfig, so it has TrafficRuleset and every FilterConfig member.
      /// It declares its own Operation because it does not derive from FilterConfigSpec; both
      /// Operation getters build the same "operation" step.
      /// </summary>
      public class TrafficFilterConfigSpec : DistributedVirtualPort.TrafficFilterConfig
      {
         public TrafficFilterConfigSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.TrafficFilterConfigSpec);
         public static DistributedVirtualPort.TrafficFilterConfigSpec PropertyPath { 
            get { 
               return new DistributedVirtualPort.TrafficFilterConfigSpec(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath Operation 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(System.String));}}
         
      }
      
      
      public class TrafficFilterConfigSpecArray : VmomiSupport.PropertyContainer
      {
         public TrafficFilterConfigSpecArray(System.Type pt, string pp) : base(pt, pp)
         {
         }
         public DistributedVirtualPort.TrafficFilterConfigSpec this[global::Vmomi.Dvs.DistributedVirtualPort.TrafficFilterConfigSpec key] {
            get { 
               return new DistributedVirtualPort.TrafficFilterConfigSpec(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }
         public VirtualInfrastructure.PropertyPath Length 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}}
         
      }
      /// <summary>
      /// Connects Setting to the filter list: Setting.FilterPolicy.FilterConfig returns a
      /// FilterConfigArray, and its indexer then picks one entry by key.
      /// </summary>
      public class FilterPolicy : VmomiSupport.MetaTypes.Vmomi.InheritablePolicy
      {
         public FilterPolicy(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.FilterPolicy);
         public static DistributedVirtualPort.FilterPolicy PropertyPath { 
            get { 
               return new DistributedVirtualPort.FilterPolicy(MirroredType, ""); 
            } 
         }
         
         public DistributedVirtualPort.FilterConfigArray FilterConfig 
               { get { return new DistributedVirtualPort.FilterConfigArray(_Provider, _Path + _Resolver + "filterConfig");}}
         
      }
      
      /// <summary>
      /// Shared settings navigator, reached from ConfigSpec, ConfigInfo and HostLocalPortInfo. Most
      /// members are policy navigators rather than typed leaves. InShapingPolicy and
      /// OutShapingPolicy use the same TrafficShapingPolicy class and differ only in their path
      /// step.
      /// </summary>
      public class Setting : Vmomi.DynamicData
      {
         public Setting(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.Setting);
         public static DistributedVirtualPort.Setting PropertyPath { 
            get { 
               return new DistributedVirtualPort.Setting(MirroredType, ""); 
            } 
         }
         
         public BoolPolicy Blocked 
               { get { return new BoolPolicy(_Provider, _Path + _Resolver + "blocked");}}
         
         public BoolPolicy VmDirectPathGen2Allowed 
               { get { return new BoolPolicy(_Provider, _Path + _Resolver + "vmDirectPathGen2Allowed");}}
         
         public DistributedVirtualPort.TrafficShapingPolicy InShapingPolicy 
               { get { return new DistributedVirtualPort.TrafficShapingPolicy(_Provider, _Path + _Resolver + "inShapingPolicy");}}
         
         public DistributedVirtualPort.TrafficShapingPolicy OutShapingPolicy 
               { get { return new DistributedVirtualPort.TrafficShapingPolicy(_Provider, _Path + _Resolver + "outShapingPolicy");}}
         
         public DistributedVirtualPort.VendorSpecificConfig VendorSpecificConfig 
               { get { return new DistributedVirtualPort.VendorSpecificConfig(_Provider, _Path + _Resolver + "vendorSpecificConfig");}}
         
         public StringPolicy NetworkResourcePoolKey 
               { get { return new StringPolicy(_Provider, _Path + _Resolver + "networkResourcePoolKey");}}
         
         public DistributedVirtualPort.FilterPolicy FilterPolicy 
               { get { return new DistributedVirtualPort.FilterPolicy(_Provider, _Path + _Resolver + "filterPolicy");}}
         
      }
      
      /// <summary>
      /// In this file it is reached only through State.RuntimeInfo. Every member is a typed leaf
      /// except the two StringArray containers.
      /// </summary>
      public class RuntimeInfo : Vmomi.DynamicData
      {
         public RuntimeInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo);
         public static DistributedVirtualPort.RuntimeInfo PropertyPath { 
            get { 
               return new DistributedVirtualPort.RuntimeInfo(MirroredType, ""); 
            } 
         }
         
         public VirtualInfrastructure.PropertyPath LinkUp 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "linkUp", typeof(System.Boolean));}}
         
         public VirtualInfrastructure.PropertyPath Blocked 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "blocked", typeof(System.Boolean));}}
         
         /// <summary>
         /// Typed as NumericRangeArray, yet returned as a plain typed leaf, unlike Scope or
         /// Parameters, which return container navigators.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VlanIds 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanIds", typeof(global::Vmomi.NumericRangeArray));}}
         
         public VirtualInfrastructure.PropertyPath TrunkingMode 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "trunkingMode", typeof(System.Nullable<System.Boolean>));}}
         
         public VirtualInfrastructure.PropertyPath Mtu 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(System.Nullable<System.Int32>));}}
         
         public VirtualInfrastructure.PropertyPath LinkPeer 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "linkPeer", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath MacAddress 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath StatusDetail 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(System.String));}}
         
         public VirtualInfrastructure.PropertyPath VmDirectPathGen2Active 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Active", typeof(System.Nullable<System.Boolean>));}}
         
         /// <summary>
         /// Here and on the next member, the trailing underscore belongs only to the C# name; the
         /// wire names have none.
         /// </summary>
         public StringArray VmDirectPathGen2InactiveReasonNetwork_ 
               { get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonNetwork");}}
         
         public StringArray VmDirectPathGen2InactiveReasonOther_ 
               { get { return new StringArray(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonOther");}}
         
         public VirtualInfrastructure.PropertyPath VmDirectPathGen2InactiveReasonExtended 
               { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2InactiveReasonExtended", typeof(System.String));}}
         
      }
      
      /// <summary>
      /// Reached from DistributedVirtualPort.State_. It groups runtime info, statistics and vendor
      /// state, and each of these returns a navigator rather than a leaf.
      /// </summary>
      public class State : Vmomi.DynamicData
      {
         public State(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPort.State);
         public static DistributedVirtualPort.State PropertyPath { 
            get { 
               return new DistributedVirtualPort.State(MirroredType, ""); 
            } 
         }
         
         public DistributedVirtualPort.RuntimeInfo RuntimeInfo 
               { get { return new DistributedVirtualPort.RuntimeInfo(_Provider, _Path + _Resolver + "runtimeInfo");}}
         
         public PortStatistics Stats 
               { get { return new PortStatistics(_Provider, _Path + _Resolver + "stats");}}
         
         public KeyedOpaqueBlobArray VendorSpecificState 
               { get { return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificState");}}
         
      }
      
   }
}
