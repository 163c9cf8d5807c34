/*
 * Builds typed property paths and method-name handles rooted at the distributed virtual switch
 * manager type and at each of its nested data types. Each class mirrors one runtime type through a
 * static MirroredType field. Its static PropertyPath getter returns a new root instance whose path
 * is empty and whose provider is that type. Each instance property appends _Resolver and a segment
 * name to the current path and wraps the result in the next typed container, so chained reads
 * build a path one segment at a time while the root's type is passed down as provider. The static
 * constructor resolves the manager's method names once, before any of them can be read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
/// <summary>
/// Every getter shown creates a new object and leaves this one unchanged, so one instance can serve
/// as the shared prefix of several different paths.
/// </summary>
public class DistributedVirtualSwitchManager : VmomiSupport.PropertyContainer
{
   /// <summary>
   /// pt is the provider type carried along the whole path and pp is the path built so far. Nested
   /// getters pass _Provider on, so children reached from a root keep the root's type here, not
   /// their own MirroredType.
   /// </summary>
   public DistributedVirtualSwitchManager(System.Type pt, string pp)
      : base(pt, pp)
   { }

   /// <summary>
   /// Field initializers run before the static constructor body, so this is already set when the
   /// constructor below hands it to MethodNameProvider, whatever the source order.
   /// </summary>
   protected static System.Type MirroredType =
      typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager);

   /// <summary>
   /// Reports the type this wrapper class mirrors, which can differ from the provider given to the
   /// constructor when the instance was reached through a nested path.
   /// </summary>
   protected override System.Type GetMyType()
   {
      return MirroredType;
   }

   /// <summary>
   /// Starting point for a path: with an empty path and MirroredType as provider, the first
   /// property read adds only _Resolver and its own segment.
   /// </summary>
   static public DistributedVirtualSwitchManager PropertyPath
   {
      get { return new DistributedVirtualSwitchManager(MirroredType, ""); }
   }
   // Referenced methods (by path)
   public static readonly VirtualInfrastructure.MethodName QuerySupportedSwitchSpec= null;
   /// <summary>
   /// These static readonly fields are null only until the static constructor runs. C# lets
   /// readonly statics be assigned there, and the runtime runs that constructor before the first
   /// access to any static member of the class.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName QueryCompatibleHostForNewDvs= null;
   public static readonly VirtualInfrastructure.MethodName QueryCompatibleHostForExistingDvs= null;
   public static readonly VirtualInfrastructure.MethodName QueryCompatibleHostSpec= null;
   public static readonly VirtualInfrastructure.MethodName QueryFeatureCapability= null;
   public static readonly VirtualInfrastructure.MethodName QuerySwitchByUuid= null;
   public static readonly VirtualInfrastructure.MethodName QueryDvsConfigTarget= null;
   public static readonly VirtualInfrastructure.MethodName CheckCompatibility= null;
   public static readonly VirtualInfrastructure.MethodName UpdateOpaqueData= null;
   public static readonly VirtualInfrastructure.MethodName UpdateOpaqueDataEx= null;
   public static readonly VirtualInfrastructure.MethodName FetchOpaqueData= null;
   public static readonly VirtualInfrastructure.MethodName FetchOpaqueDataEx= null;
   public static readonly VirtualInfrastructure.MethodName ExecuteOpaqueCommand= null;
   public static readonly VirtualInfrastructure.MethodName RectifyHost= null;
   public static readonly VirtualInfrastructure.MethodName ExportEntity= null;
   public static readonly VirtualInfrastructure.MethodName ImportEntity= null;
   public static readonly VirtualInfrastructure.MethodName LookupPortgroup= null;
   public static readonly VirtualInfrastructure.MethodName QueryDvpgUplinkTeam= null;
   public static readonly VirtualInfrastructure.MethodName QueryHostNetworkResource= null;
   public static readonly VirtualInfrastructure.MethodName QueryVwirePort= null;

   /// <summary>
   /// Each indexer call takes two strings: the C# member name, then a second name that in most
   /// entries is the same name with a lower-case first letter. A new method needs both a field
   /// above and a line here, or its field stays null.
   /// </summary>
   static DistributedVirtualSwitchManager()
   {
      // One provider built on MirroredType serves every lookup, so all names resolve against the
      // manager type and never against a nested type.
      VirtualInfrastructure.MethodNameProvider c =
         new VirtualInfrastructure.MethodNameProvider(MirroredType);
      QuerySupportedSwitchSpec = c["QuerySupportedSwitchSpec", "querySupportedSwitchSpec"];
      QueryCompatibleHostForNewDvs = c["QueryCompatibleHostForNewDvs", "queryCompatibleHostForNewDvs"];
      QueryCompatibleHostForExistingDvs = c["QueryCompatibleHostForExistingDvs", "queryCompatibleHostForExistingDvs"];
      QueryCompatibleHostSpec = c["QueryCompatibleHostSpec", "queryCompatibleHostSpec"];
      QueryFeatureCapability = c["QueryFeatureCapability", "queryFeatureCapability"];
      QuerySwitchByUuid = c["QuerySwitchByUuid", "querySwitchByUuid"];
      QueryDvsConfigTarget = c["QueryDvsConfigTarget", "queryDvsConfigTarget"];
      CheckCompatibility = c["CheckCompatibility", "checkCompatibility"];
      UpdateOpaqueData = c["UpdateOpaqueData", "updateOpaqueData"];
      UpdateOpaqueDataEx = c["UpdateOpaqueDataEx", "updateOpaqueDataEx"];
      FetchOpaqueData = c["FetchOpaqueData", "fetchOpaqueData"];
      FetchOpaqueDataEx = c["FetchOpaqueDataEx", "fetchOpaqueDataEx"];
      ExecuteOpaqueCommand = c["ExecuteOpaqueCommand", "executeOpaqueCommand"];
      RectifyHost = c["RectifyHost", "rectifyHost"];
      ExportEntity = c["ExportEntity", "exportEntity"];
      ImportEntity = c["ImportEntity", "importEntity"];
      LookupPortgroup = c["LookupPortgroup", "lookupPortgroup"];
      QueryDvpgUplinkTeam = c["QueryDvpgUplinkTeam", "QueryDvpgUplinkTeam"];
      QueryHostNetworkResource = c["QueryHostNetworkResource", "queryHostNetworkResource"];
      QueryVwirePort = c["QueryVwirePort", "queryVwirePort"];
   }
   /// <summary>
   /// DistributedVirtualSwitchManager.DvsConfigTarget provides structure to hold distributed virtual switch
   /// configuration options for different versions on each host.
   /// </summary>
   public class DvsConfigTarget : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      /// <summary>
      /// Same contract as the outer constructor: pt is the provider carried down the path and pp is
      /// the path so far.
      /// </summary>
      public DvsConfigTarget(System.Type pt, string pp)
         : base(pt, pp)
      { }

      /// <summary>
      /// Each nested class keeps its own MirroredType. Inside this body it hides the outer class's
      /// field of the same name, so GetMyType below reports the nested type.
      /// </summary>
      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public DvsConfigTarget PropertyPath
      {
         get { return new DvsConfigTarget(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VirtualInfrastructure.PropertyPath DistributedVirtualPortgroup
      {
         get
         {
            // Leaf and info-array properties return a plain PropertyPath that records the value
            // type as its third argument, here the portgroup info array type, instead of another
            // typed wrapper.
            return new VirtualInfrastructure.PropertyPath(
               _Provider,_Path+_Resolver+"distributedVirtualPortgroup",typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfoArray));
         }
      }
      /// <summary>
      /// Traced from the root: DvsConfigTarget.PropertyPath.DistributedVirtualSwitch gives the path
      /// "" + _Resolver + "distributedVirtualSwitch", with the DvsConfigTarget mirrored type as
      /// provider.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DistributedVirtualSwitch
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(
               _Provider,_Path+_Resolver+"distributedVirtualSwitch",typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfoArray));
         }
      }
   }
   /// <summary>
   /// List of possible results for CheckCompatibility.
   /// </summary>
   public class CompatibilityResult : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public CompatibilityResult(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public CompatibilityResult PropertyPath
      {
         get { return new CompatibilityResult(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.Vmomi.HostSystem Host
      {
         get
         {
            // Returns a HostSystem wrapper rather than a PropertyPath, so a caller can go on into
            // host properties. The segment "host" is appended after _Resolver to whatever path
            // this result already has.
            return new global::VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path+_Resolver+"host");
         }
      }
      public VmomiSupport.MetaTypes.MethodFault Error
      {
         get
         {
            // The error segment becomes a MethodFault wrapper, so a path can continue into the
            // fields of the fault object.
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path+_Resolver+"error");
         }
      }
   }
   /// <summary>
   /// Pairs a container entity with a boolean flag. HostContainerFilter below reaches it by passing
   /// its own path, so both properties here are addressed relative to that filter.
   /// </summary>
   public class HostContainer : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public HostContainer(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public HostContainer PropertyPath
      {
         get { return new HostContainer(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity Container
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path+_Resolver+"container");
         }
      }
      /// <summary>
      /// typeof(bool) marks this segment as a boolean leaf, not a container that can be wrapped
      /// further.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Recursive
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(
               _Provider,_Path+_Resolver+"recursive",typeof(bool));
         }
      }
   }
   /// <summary>
   /// Base of the three host filter classes below, which all inherit Inclusive. For example,
   /// HostArrayFilter.PropertyPath.Inclusive builds _Resolver + "inclusive" with the
   /// HostArrayFilter type as provider.
   /// </summary>
   public class HostDvsFilterSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public HostDvsFilterSpec(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public HostDvsFilterSpec PropertyPath
      {
         get { return new HostDvsFilterSpec(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VirtualInfrastructure.PropertyPath Inclusive
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(
               _Provider,_Path+_Resolver+"inclusive",typeof(bool));
         }
      }
   }
   /// <summary>
   /// Each derived filter repeats the MirroredType, GetMyType and PropertyPath trio with the new
   /// modifier, because static members are not virtual and are not picked per subclass.
   /// </summary>
   public class HostArrayFilter : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec
   {
      public HostArrayFilter(System.Type pt, string pp)
         : base(pt, pp)
      { }

      /// <summary>
      /// new hides the base field instead of replacing it. HostDvsFilterSpec's own GetMyType still
      /// reads the base field, so without the override below this class would report
      /// HostDvsFilterSpec's type.
      /// </summary>
      protected static new System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// This hiding getter makes HostArrayFilter.PropertyPath return a HostArrayFilter with this
      /// type as provider. Without it the name would bind to the inherited static getter and return
      /// a HostDvsFilterSpec root.
      /// </summary>
      static public new HostArrayFilter PropertyPath
      {
         get { return new HostArrayFilter(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.Vmomi.HostSystemArray Host
      {
         get
         {
            // The segment text "host" matches CompatibilityResult's, but here it is wrapped as an
            // array type, so the owning class decides which typed wrapper a segment yields.
            return new global::VmomiSupport.MetaTypes.Vmomi.HostSystemArray(_Provider, _Path+_Resolver+"host");
         }
      }
   }
   /// <summary>
   /// Only the hostContainer segment is added here; Inclusive comes from HostDvsFilterSpec.
   /// </summary>
   public class HostContainerFilter : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec
   {
      public HostContainerFilter(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static new System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public new HostContainerFilter PropertyPath
      {
         get { return new HostContainerFilter(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer HostContainer
      {
         get
         {
            // Chains into the HostContainer wrapper, so
            // HostContainerFilter.PropertyPath.HostContainer.Recursive gives _Resolver +
            // "hostContainer" + _Resolver + "recursive", a two-segment path typed bool.
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer(_Provider, _Path+_Resolver+"hostContainer");
         }
      }
   }
   /// <summary>
   /// Filters by a switch reference; like the other filters, it inherits the Inclusive leaf.
   /// </summary>
   public class HostDvsMembershipFilter : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec
   {
      public HostDvsMembershipFilter(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static new System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public new HostDvsMembershipFilter PropertyPath
      {
         get { return new HostDvsMembershipFilter(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch DistributedVirtualSwitch
      {
         get
         {
            // Wraps the switch reference in the DistributedVirtualSwitch container, so a path can
            // continue into that type's properties.
            return new global::VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch(_Provider, _Path+_Resolver+"distributedVirtualSwitch");
         }
      }
   }
   /// <summary>
   /// The specification of a DVS creation.
   /// </summary>
   public class DvsProductSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvsProductSpec(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.DvsProductSpec);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public DvsProductSpec PropertyPath
      {
         get { return new DvsProductSpec(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec NewSwitchProductSpec
      {
         get
         {
            // The segment name differs from the C# property name only in its first letter, and
            // paths are built from the segment string alone, so the two must be kept matched by
            // hand.
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path+_Resolver+"newSwitchProductSpec");
         }
      }
      public global::VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch DistributedVirtualSwitch
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch(_Provider, _Path+_Resolver+"distributedVirtualSwitch");
         }
      }
   }
   /// <summary>
   /// Groups three array-typed segments. Each getter builds its wrapper from the same provider and
   /// prefix and differs only in the appended name.
   /// </summary>
   public class ImportResult : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public ImportResult(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.ImportResult);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public ImportResult PropertyPath
      {
         get { return new ImportResult(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitchArray DistributedVirtualSwitch
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitchArray(_Provider, _Path+_Resolver+"distributedVirtualSwitch");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray DistributedVirtualPortgroup
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path+_Resolver+"distributedVirtualPortgroup");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Fault.ImportOperationBulkFault.FaultOnImportArray ImportFault
      {
         get
         {
            // The wrapper type is nested inside the ImportOperationBulkFault meta type, so it is
            // referenced by its fully qualified name.
            return new VmomiSupport.MetaTypes.Vmomi.Fault.ImportOperationBulkFault.FaultOnImportArray(_Provider, _Path+_Resolver+"importFault");
         }
      }
   }
   /// <summary>
   /// Mixes a string leaf with a string array container under one parent path.
   /// </summary>
   public class DvpgUplinkTeam : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvpgUplinkTeam(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.DvpgUplinkTeam);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public DvpgUplinkTeam PropertyPath
      {
         get { return new DvpgUplinkTeam(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VirtualInfrastructure.PropertyPath DvpgKey
      {
         get
         {
            // dvpgKey is a typed string leaf, while uplink below is wrapped as a StringArray
            // container rather than given a value type.
            return new VirtualInfrastructure.PropertyPath(
               _Provider,_Path+_Resolver+"dvpgKey",typeof(string));
         }
      }
      public global::VmomiSupport.MetaTypes.StringArray Uplink
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path+_Resolver+"uplink");
         }
      }
   }
   /// <summary>
   /// Base of the two resource types below. Both inherit NetworkId, so the networkId segment is
   /// available from either root.
   /// </summary>
   public class HostNetworkResource : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public HostNetworkResource(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostNetworkResource);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public HostNetworkResource PropertyPath
      {
         get { return new HostNetworkResource(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VirtualInfrastructure.PropertyPath NetworkId
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(
               _Provider,_Path+_Resolver+"networkId",typeof(string));
         }
      }
   }
   /// <summary>
   /// Adds only uplinkNames; new on MirroredType and PropertyPath follows the same hiding rule as
   /// the filter classes.
   /// </summary>
   public class HostDvpgNetworkResource : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostNetworkResource
   {
      public HostDvpgNetworkResource(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static new System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvpgNetworkResource);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Without this getter, HostDvpgNetworkResource.PropertyPath would bind to the base getter
      /// and return a HostNetworkResource root.
      /// </summary>
      static public new HostDvpgNetworkResource PropertyPath
      {
         get { return new HostDvpgNetworkResource(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.StringArray UplinkNames
      {
         get
         {
            // Traced: HostDvpgNetworkResource.PropertyPath.UplinkNames gives a StringArray at
            // _Resolver + "uplinkNames", and NetworkId from the same root gives _Resolver +
            // "networkId".
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path+_Resolver+"uplinkNames");
         }
      }
   }
   /// <summary>
   /// Sibling of the class above under the same base. It adds only the pnicZone array.
   /// </summary>
   public class HostOpaqueNetworkResource : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager.HostNetworkResource
   {
      public HostOpaqueNetworkResource(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static new System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostOpaqueNetworkResource);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public new HostOpaqueNetworkResource PropertyPath
      {
         get { return new HostOpaqueNetworkResource(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public global::VmomiSupport.MetaTypes.StringArray PnicZone
      {
         get
         {
            // The segment name "pnicZone" is spelled as the C# name with a lower-case first
            // letter, like the other segments.
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path+_Resolver+"pnicZone");
         }
      }
   }
   /// <summary>
   /// DistributedVirtualSwitch Port id and its connectee.
   /// </summary>
   public class VwirePort : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      /// <summary>
      /// Both properties lead into typed wrappers, so neither segment ends the path as a leaf.
      /// </summary>
      public VwirePort(System.Type pt, string pp)
         : base(pt, pp)
      { }

      protected static System.Type MirroredType =
         typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.VwirePort);

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      static public VwirePort PropertyPath
      {
         get { return new VwirePort(MirroredType, ""); }
      }
      // Referenced properties (by path)
      public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection Port
      {
         get
         {
            // Port is wrapped as PortConnection and carries the segment "port" after _Resolver.
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection(_Provider, _Path+_Resolver+"port");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnectee Connectee
      {
         get
         {
            // Connectee uses its own wrapper type, so paths under it continue with that type's
            // properties.
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnectee(_Provider, _Path+_Resolver+"connectee");
         }
      }
   }
}
} // namespace VmomiSupport.MetaTypes.Vmomi.Dvs
