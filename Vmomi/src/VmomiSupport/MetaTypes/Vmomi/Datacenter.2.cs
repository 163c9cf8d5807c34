using System;
using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
   /// <summary>
   /// Managed object for a data center.
   /// </summary>
   public  class Datacenter
    :  global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity
   {


      /// <summary>Constructor for Datacenter.</summary>
      public  Datacenter(Type pt, string pp)
      : base(pt, pp)
      {}

      /// <summary>Returns the .NET type mirroed by this class</summary>
      protected override Type GetMyType()
      {
         // This returns the private MirroredType of Datacenter, so the base class sees the
         // Datacenter type rather than ManagedEntity.
         return MirroredType;
      }


      /// <summary>
      /// Static field initializers run before the static constructor, so this is set when the
      /// provider below is built from it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Datacenter);
      /// <summary>Gets a Datacenter PropertyPath.</summary>
      public static Datacenter PropertyPath
      {
         get {
            // Each read returns a new root with an empty path. Accessors append to it; they do not
            // change it.
            return new Datacenter(MirroredType, "");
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

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName QueryConnectionInfo = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName PowerOnVm = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetVmFolder = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetHostFolder = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetDatastoreFolder = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetNetworkFolder = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetDatastore = null;

      /// <summary>Mirrored method declared in type Datacenter.</summary>
      public static readonly global::VirtualInfrastructure.MethodName GetNetwork = null;

      /// <summary>
      /// Every readonly MethodName field is assigned only here. A field missing from this list
      /// stays null.
      /// </summary>
      static Datacenter()
      {
         // The provider is keyed to the mirrored Datacenter type, so all lookups resolve against
         // that type.
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         // The first string is the .NET name and the second is the remote name. For operations,
         // the remote name starts with a lower-case letter.
         SetCustomValue = provider["SetCustomValue", "setCustomValue"];
         Reload = provider["Reload", "reload"];
         Rename = provider["Rename", "rename"];
         Destroy = provider["Destroy", "destroy"];
         AddTag = provider["AddTag", "addTag"];
         RemoveTag = provider["RemoveTag", "removeTag"];
         // QueryConnectionInfo and PowerOnVm are the operations declared on Datacenter itself.
         QueryConnectionInfo = provider["QueryConnectionInfo", "queryConnectionInfo"];
         PowerOnVm = provider["PowerOnVm", "powerOnVm"];
         // For accessor methods the .NET and remote names are the same string.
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
         GetVmFolder = provider["GetVmFolder", "GetVmFolder"];
         GetHostFolder = provider["GetHostFolder", "GetHostFolder"];
         GetDatastoreFolder = provider["GetDatastoreFolder", "GetDatastoreFolder"];
         GetNetworkFolder = provider["GetNetworkFolder", "GetNetworkFolder"];
         // GetDatastore and GetNetwork share names with the ComputeResource fields. They are
         // separate static fields here, resolved against the Datacenter type.
         GetDatastore = provider["GetDatastore", "GetDatastore"];
         GetNetwork = provider["GetNetwork", "GetNetwork"];
      }


      /// <summary>Gets value of the vmFolder property of type Folder (managed type).</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Folder VmFolder
      {
         // The four folder accessors differ only in the remote property name. Each one returns a
         // Folder path, so further navigation continues with Folder members.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Folder(_Provider, _Path + _Resolver + "vmFolder"); }
      }

      /// <summary>Gets value of the hostFolder property of type Folder (managed type).</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Folder HostFolder
      {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Folder(_Provider, _Path + _Resolver + "hostFolder"); }
      }

      /// <summary>Gets value of the datastoreFolder property of type Folder (managed type).</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Folder DatastoreFolder
      {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Folder(_Provider, _Path + _Resolver + "datastoreFolder"); }
      }

      /// <summary>Gets value of the networkFolder property of type Folder (managed type).</summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Folder NetworkFolder
      {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Folder(_Provider, _Path + _Resolver + "networkFolder"); }
      }

      /// <summary>Gets value of the datastore property of type DatastoreArray.</summary>
      public DatastoreArray Datastore
      {
         // Returns the same DatastoreArray container type as ComputeResource.Datastore, rooted
         // under this data center path.
         get { return new DatastoreArray(_Provider, _Path + _Resolver + "datastore"); }
      }

      /// <summary>Gets value of the network property of type NetworkArray.</summary>
      public NetworkArray Network
      {
         get { return new NetworkArray(_Provider, _Path + _Resolver + "network"); }
      }

   }

   /// <summary>Array of Datacenter objects.</summary>
   public  class DatacenterArray
   : global::VirtualInfrastructure.PropertyContainer
   {
      public  DatacenterArray(Type pt, string pp)
      : base(pt, pp)
      {}


      /// <summary>
      /// Looks up one data center by its managed-object key.
      /// </summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Datacenter this[global::Vmomi.Datacenter key]
      {
         // QK(key) is appended directly to the array path, with no _Resolver between them, as in
         // the other array classes.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Datacenter(_Provider, _Path + QK(key)); }
      }

      /// <summary>Gets a PropertyPath instance representing DatacenterArray.length property. </summary>
      public PropertyPath Length { get {
         // The length path is built without a value type argument.
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      } }

   }
}
