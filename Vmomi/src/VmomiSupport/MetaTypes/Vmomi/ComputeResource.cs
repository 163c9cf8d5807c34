using System;
using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
   /// <summary>
   /// Managed object for a compute resource.
   /// </summary>
   public  class ComputeResource
    :  global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity
   {


      /// <summary>Constructor for ComputeResource.</summary>
      public  ComputeResource(Type pt, string pp)
      : base(pt, pp)
      {}

      /// <summary>Returns the .NET type mirroed by this class</summary>
      protected override Type GetMyType()
      {
         // Each class returns its own private MirroredType here, so a nested class reports its own
         // mirrored type and never the outer ComputeResource type.
         return MirroredType;
      }


      /// <summary>
      /// Static field initializers run before the static constructor body, so this is already set
      /// when the constructor below builds its MethodNameProvider from it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.ComputeResource);
      /// <summary>Gets a ComputeResource PropertyPath.</summary>
      public static ComputeResource PropertyPath
      {
         get {
            // Each read builds a fresh root with an empty path; the mirrored type goes in as the
            // first argument, and child accessors then pass _Provider on unchanged.
            return new ComputeResource(MirroredType, "");
         }
      }


      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName SetCustomValue = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetValue = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetAvailableField = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName Reload = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName Rename = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName Destroy = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName AddTag = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName RemoveTag = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetParent = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetCustomValue = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetOverallStatus = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetConfigStatus = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetConfigIssue = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetEffectiveRole = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetPermission = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetName = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetDisabledMethod = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetRecentTask = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName IsAlarmActionsEnabled = null;

      /// <summary>Mirrored method.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetTag = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName ReconfigureEx = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetResourcePool = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetHost = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetDatastore = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetNetwork = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetSummary = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetEnvironmentBrowser = null;

      /// <summary>Mirrored method declared in type ComputeResource.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetConfigurationEx = null;

      /// <summary>
      /// The MethodName fields are declared readonly and null, so this constructor is their only
      /// chance to be assigned. Any field left out here stays null for every caller. The assignment
      /// order has no effect, since each lookup is independent.
      /// </summary>
      static ComputeResource()
      {
         // One provider, keyed to the mirrored .NET type, serves every lookup below. A name it
         // cannot resolve will surface here, on first use of the class.
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         // The first string is the .NET member name and the second is the remote name. For
         // operations like this one, the second is the same word with a lower-case first letter.
         SetCustomValue = provider["SetCustomValue", "setCustomValue"];
         Reload = provider["Reload", "reload"];
         Rename = provider["Rename", "rename"];
         Destroy = provider["Destroy", "destroy"];
         AddTag = provider["AddTag", "addTag"];
         RemoveTag = provider["RemoveTag", "removeTag"];
         // ReconfigureEx is the only operation declared on ComputeResource itself. The other
         // lower-case entries above mirror inherited ManagedEntity operations.
         ReconfigureEx = provider["ReconfigureEx", "reconfigureEx"];
         // For the Get and Is accessors both strings are identical, unlike the operations above.
         GetValue = provider["GetValue", "GetValue"];
         GetAvailableField = provider["GetAvailableField", "GetAvailableField"];
         GetParent = provider["GetParent", "GetParent"];
         GetCustomValue = provider["GetCustomValue", "GetCustomValue"];
         GetOverallStatus = provider["GetOverallStatus", "GetOverallStatus"];
         GetConfigStatus = provider["GetConfigStatus", "GetConfigStatus"];
         GetConfigIssue = provider["GetConfigIssue", "GetConfigIssue"];
         GetEffectiveRole = provider["GetEffectiveRole", "GetEffectiveRole"];
         GetPermission = provider["GetPermission", "GetPermission"];
         GetName = provider["GetName", "GetName"];
         GetDisabledMethod = provider["GetDisabledMethod", "GetDisabledMethod"];
         GetRecentTask = provider["GetRecentTask", "GetRecentTask"];
         GetDeclaredAlarmState = provider["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
         GetTriggeredAlarmState = provider["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = provider["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
         GetTag = provider["GetTag", "GetTag"];
         GetResourcePool = provider["GetResourcePool", "GetResourcePool"];
         GetHost = provider["GetHost", "GetHost"];
         GetDatastore = provider["GetDatastore", "GetDatastore"];
         GetNetwork = provider["GetNetwork", "GetNetwork"];
         GetSummary = provider["GetSummary", "GetSummary"];
         GetEnvironmentBrowser = provider["GetEnvironmentBrowser", "GetEnvironmentBrowser"];
         GetConfigurationEx = provider["GetConfigurationEx", "GetConfigurationEx"];
      }


      /// <summary>Gets value of the resourcePool property of type ResourcePool (managed type).</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.ResourcePool ResourcePool
      {
         // Child paths are the parent path plus _Resolver plus the remote property name. The
         // literal must match the remote property name exactly, including its lower-case first
         // letter. For example, from the root, ComputeResource.PropertyPath.ResourcePool gives ""
         // + _Resolver + "resourcePool".
         get { return new global::VmomiSupport.MetaTypes.Vmomi.ResourcePool(_Provider, _Path + _Resolver + "resourcePool"); }
      }

      /// <summary>Gets value of the host property of type HostSystemArray.</summary>
      public HostSystemArray Host
      {
         // Multi-valued properties return an array container rather than a single object, so
         // callers can index by key or ask for its length.
         get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); }
      }

      /// <summary>Gets value of the datastore property of type DatastoreArray.</summary>
      public DatastoreArray Datastore
      {
         get { return new DatastoreArray(_Provider, _Path + _Resolver + "datastore"); }
      }

      /// <summary>Gets value of the network property of type NetworkArray.</summary>
      public NetworkArray Network
      {
         get { return new NetworkArray(_Provider, _Path + _Resolver + "network"); }
      }

      /// <summary>Gets value of the summary property of type ComputeResource.Summary.</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.Summary Summary_
      {
         // This member carries a trailing underscore because C# does not allow a member to share
         // its name with the nested Summary class below. The remote name stays "summary".
         get { return new global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.Summary(_Provider, _Path + _Resolver + "summary"); }
      }

      /// <summary>Gets value of the environmentBrowser property of type EnvironmentBrowser (managed type).</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser EnvironmentBrowser
      {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser(_Provider, _Path + _Resolver + "environmentBrowser"); }
      }

      /// <summary>Gets value of the configurationEx property of type ComputeResource.ConfigInfo.</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.ConfigInfo ConfigurationEx
      {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.ConfigInfo(_Provider, _Path + _Resolver + "configurationEx"); }
      }

      /// <summary>Summary of the compute resource.</summary>
      public class Summary
      : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         /// <summary>
         /// Constructed either from the static PropertyPath root or from a parent accessor that
         /// passes its own provider and extended path.
         /// </summary>
         public Summary(Type pt, string pp)
         : base(pt, pp)
         {}

         protected override Type GetMyType()
         {
            return MirroredType;
         }


         /// <summary>
         /// This field hides the outer ComputeResource.MirroredType inside this nested class.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.ComputeResource.Summary);
         /// <summary>Gets a ComputeResource.Summary PropertyPath.</summary>
         public static Summary PropertyPath
         {
            get {
               // Use this root to build paths to Summary fields directly. Reach it through
               // ComputeResource.Summary_ to get paths below a compute resource.
               return new Summary(MirroredType, "");
            }
         }



         /// <summary>Gets a PropertyPath instance representing Summary.totalCpu property. </summary>
         public PropertyPath TotalCpu { get {
            // The third argument records the declared value type of the leaf. Here totalCpu is
            // Int32, while totalMemory below is Int64. Changing these types changes how a fetched
            // value is typed.
            return new PropertyPath(_Provider, _Path + _Resolver + "totalCpu", typeof(Int32));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.totalMemory property. </summary>
         public PropertyPath TotalMemory { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "totalMemory", typeof(Int64));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.numCpuCores property. </summary>
         public PropertyPath NumCpuCores { get {
            // Core and thread counts are declared Int16, narrower than the other counters in this
            // class.
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuCores", typeof(Int16));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.numCpuThreads property. </summary>
         public PropertyPath NumCpuThreads { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuThreads", typeof(Int16));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.effectiveCpu property. </summary>
         public PropertyPath EffectiveCpu { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "effectiveCpu", typeof(Int32));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.effectiveMemory property. </summary>
         public PropertyPath EffectiveMemory { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "effectiveMemory", typeof(Int64));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.numHosts property. </summary>
         public PropertyPath NumHosts { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numHosts", typeof(Int32));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.numEffectiveHosts property. </summary>
         public PropertyPath NumEffectiveHosts { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numEffectiveHosts", typeof(Int32));
         } }



         /// <summary>Gets a PropertyPath instance representing Summary.overallStatus property. </summary>
         public PropertyPath OverallStatus { get {
            // The value type is the ManagedEntity.Status enumeration rather than a primitive type.
            return new PropertyPath(_Provider, _Path + _Resolver + "overallStatus", typeof(global::Vmomi.ManagedEntity.Status));
         } }

      }
      /// <summary>Contains the compute resource's configuration information.</summary>
      public class ConfigInfo
      : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         /// <summary>
         /// ConfigInfo follows the same path-building pattern as Summary. It is the type reached
         /// through ConfigurationEx.
         /// </summary>
         public ConfigInfo(Type pt, string pp)
         : base(pt, pp)
         {}

         protected override Type GetMyType()
         {
            return MirroredType;
         }


         /// <summary>
         /// This field hides the outer MirroredType and names the ConfigInfo data type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.ComputeResource.ConfigInfo);
         /// <summary>Gets a ComputeResource.ConfigInfo PropertyPath.</summary>
         public static ConfigInfo PropertyPath
         {
            get {
               return new ConfigInfo(MirroredType, "");
            }
         }



         /// <summary>Gets a PropertyPath instance representing ConfigInfo.vmSwapPlacement property. </summary>
         public PropertyPath VmSwapPlacement { get {
            // Declared as String, so the placement value is carried as text.
            return new PropertyPath(_Provider, _Path + _Resolver + "vmSwapPlacement", typeof(String));
         } }



         /// <summary>Gets a PropertyPath instance representing ConfigInfo.spbmEnabled property. </summary>
         public PropertyPath SpbmEnabled { get {
            // Declared as Nullable<Boolean>, so the property may have no value as well as true or
            // false.
            return new PropertyPath(_Provider, _Path + _Resolver + "spbmEnabled", typeof(Nullable<Boolean>));
         } }

      }
      /// <summary>The HostSPBMLicenseInfo class returns the SPBM license for the compute resource.</summary>
      public class HostSPBMLicenseInfo
      : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         /// <summary>
         /// No accessor in ComputeResource returns this type. Paths into it start from the static
         /// PropertyPath root.
         /// </summary>
         public HostSPBMLicenseInfo(Type pt, string pp)
         : base(pt, pp)
         {}

         protected override Type GetMyType()
         {
            return MirroredType;
         }


         private static Type MirroredType = typeof(global::Vmomi.ComputeResource.HostSPBMLicenseInfo);
         /// <summary>Gets a ComputeResource.HostSPBMLicenseInfo PropertyPath.</summary>
         public static HostSPBMLicenseInfo PropertyPath
         {
            get {
               return new HostSPBMLicenseInfo(MirroredType, "");
            }
         }


         /// <summary>Gets value of the host property of type HostSystem (managed type). </summary>
         public global::VmomiSupport.MetaTypes.Vmomi.HostSystem Host
         {
            // A managed-object reference. The result is a HostSystem path object whose own
            // accessors extend this path further.
            get { return new global::VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); }
         }


         /// <summary>Gets a PropertyPath instance representing HostSPBMLicenseInfo.licenseState property. </summary>
         public PropertyPath LicenseState { get {
            // The leaf type is an enumeration nested in the mirrored HostSPBMLicenseInfo type.
            return new PropertyPath(_Provider, _Path + _Resolver + "licenseState", typeof(global::Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState));
         } }

      }
      /// <summary>The ComputeResourceConfigSpec class contains information that specifies compute resource configuration property changes.</summary>
      public class ConfigSpec
      : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         /// <summary>
         /// ConfigSpec mirrors the change request type. Its two fields share names and value types
         /// with ConfigInfo, but they are built against a different mirrored type.
         /// </summary>
         public ConfigSpec(Type pt, string pp)
         : base(pt, pp)
         {}

         protected override Type GetMyType()
         {
            return MirroredType;
         }


         /// <summary>
         /// This field hides the outer MirroredType and names the ConfigSpec data type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.ComputeResource.ConfigSpec);
         /// <summary>Gets a ComputeResource.ConfigSpec PropertyPath.</summary>
         public static ConfigSpec PropertyPath
         {
            get {
               return new ConfigSpec(MirroredType, "");
            }
         }



         /// <summary>Gets a PropertyPath instance representing ConfigSpec.vmSwapPlacement property. </summary>
         public PropertyPath VmSwapPlacement { get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vmSwapPlacement", typeof(String));
         } }



         /// <summary>Gets a PropertyPath instance representing ConfigSpec.spbmEnabled property. </summary>
         public PropertyPath SpbmEnabled { get {
            // Nullable here as in ConfigInfo, so a spec may leave this setting without a value.
            return new PropertyPath(_Provider, _Path + _Resolver + "spbmEnabled", typeof(Nullable<Boolean>));
         } }

      }
   }

   /// <summary>Array of ComputeResource objects.</summary>
   public  class ComputeResourceArray
   : global::VmomiSupport.PropertyContainer
   {
      /// <summary>
      /// The type argument is kept as given. The indexer below passes _Provider through to each
      /// element.
      /// </summary>
      public  ComputeResourceArray(Type pt, string pp)
      : base(pt, pp)
      {}


      /// <summary>
      /// Selects one element by its managed-object key instead of a numeric position.
      /// </summary>
      public global::VmomiSupport.MetaTypes.Vmomi.ComputeResource this[global::Vmomi.ComputeResource key]
      {
         // No _Resolver is inserted here. The element selector produced by QK(key) is appended
         // straight onto the array path.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.ComputeResource(_Provider, _Path + QK(key)); }
      }

      /// <summary>Gets a PropertyPath instance representing ComputeResourceArray.length property. </summary>
      public PropertyPath Length { get {
         // Unlike the leaf properties in the nested classes, this PropertyPath is built without a
         // value type argument.
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      } }

   }
}
