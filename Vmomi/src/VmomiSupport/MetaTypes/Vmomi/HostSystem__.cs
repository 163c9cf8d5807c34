/*
 * Builds property-path objects and operation names for the host managed type. Chaining starts at
 * the static PropertyPath root, whose path is empty. Each instance property appends the resolver
 * and a lower-camel property name, then returns the meta-type for that property, so a path such as
 * runtime or vm can be extended further. The static constructor resolves the MethodName fields
 * through one MethodNameProvider built from the mirrored type. The nested ReconnectSpec describes
 * a data object with one nullable flag, and HostSystemArray extends a path by a host key.
 */
using System;
using QName = System.Xml.XmlQualifiedName;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi {

   
   public class HostSystem : ManagedEntity {
      
      /// <summary>
      /// Its initializer runs before the static constructor body, which needs it to build the
      /// MethodNameProvider. It is also the pt of each root returned by PropertyPath and the value
      /// GetMyType reports.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.HostSystem);
      
      /// <summary>
      /// A null placeholder. The runtime runs the static constructor before any outside read of a
      /// static field, and that constructor stores the real value.
      /// </summary>
      public static readonly MethodName SetCustomValue = null;
        
      public static readonly MethodName GetValue = null;
        
      public static readonly MethodName GetAvailableField = null;
        
      public static readonly MethodName Reload = null;
        
      public static readonly MethodName Rename = null;
        
      public static readonly MethodName Destroy = null;
        
      public static readonly MethodName AddTag = null;
        
      public static readonly MethodName RemoveTag = null;
        
      public static readonly MethodName GetParent = null;
        
      public static readonly MethodName GetCustomValue = null;
        
      public static readonly MethodName GetOverallStatus = null;
        
      public static readonly MethodName GetConfigStatus = null;
        
      public static readonly MethodName GetConfigIssue = null;
        
      public static readonly MethodName GetEffectiveRole = null;
        
      public static readonly MethodName GetPermission = null;
        
      public static readonly MethodName GetName = null;
        
      public static readonly MethodName GetDisabledMethod = null;
        
      public static readonly MethodName GetRecentTask = null;
        
      public static readonly MethodName GetDeclaredAlarmState = null;
        
      public static readonly MethodName GetTriggeredAlarmState = null;
        
      public static readonly MethodName IsAlarmActionsEnabled = null;
        
      public static readonly MethodName GetTag = null;
        
      /// <summary>
      /// From here through QueryOverheadEx2, the fields name host operations. The static
      /// constructor looks each one up with a lower-camel second argument.
      /// </summary>
      public static readonly MethodName QueryConnectionInfo = null;
        
      public static readonly MethodName RetrieveInternalCapability = null;
        
      public static readonly MethodName RetrieveInternalConfigManager = null;
        
      public static readonly MethodName UpdateSystemResources = null;
        
      public static readonly MethodName Reconnect = null;
        
      public static readonly MethodName Disconnect = null;
        
      public static readonly MethodName EnterMaintenanceMode = null;
        
      public static readonly MethodName ExitMaintenanceMode = null;
        
      public static readonly MethodName Reboot = null;
        
      public static readonly MethodName Shutdown = null;
        
      public static readonly MethodName EnterStandbyMode = null;
        
      public static readonly MethodName ExitStandbyMode = null;
        
      public static readonly MethodName QueryOverhead = null;
        
      public static readonly MethodName QueryOverheadEx = null;
        
      public static readonly MethodName ReconfigureDAS = null;
        
      public static readonly MethodName RetrievePatchManager = null;
        
      public static readonly MethodName UpdateFlags = null;
        
      public static readonly MethodName SendWakeOnLanPacket = null;
        
      public static readonly MethodName DisableAdmin = null;
        
      public static readonly MethodName EnableAdmin = null;
        
      public static readonly MethodName EnterLockdownMode = null;
        
      public static readonly MethodName ExitLockdownMode = null;
        
      public static readonly MethodName UpdateManagementServerIp = null;
        
      public static readonly MethodName AcquireCimServicesTicket = null;
        
      public static readonly MethodName UpdateIpmi = null;
        
      public static readonly MethodName UpdateSslThumbprintInfo = null;
        
      public static readonly MethodName RetrieveHardwareUptime = null;
        
      public static readonly MethodName RetrieveDynamicTypeManager = null;
        
      public static readonly MethodName RetrieveManagedMethodExecuter = null;
        
      public static readonly MethodName QueryOverheadEx2 = null;
        
      /// <summary>
      /// These accessor names, unlike the operations, are looked up with the same spelling in both
      /// arguments.
      /// </summary>
      public static readonly MethodName GetRuntime = null;
        
      public static readonly MethodName GetSummary = null;
        
      public static readonly MethodName GetHardware = null;
        
      public static readonly MethodName GetCapability = null;
        
      public static readonly MethodName GetLicensableResource = null;
        
      public static readonly MethodName GetConfigManager = null;
        
      public static readonly MethodName GetConfig = null;
        
      public static readonly MethodName GetVm = null;
        
      public static readonly MethodName GetDatastore = null;
        
      public static readonly MethodName GetNetwork = null;
        
      public static readonly MethodName GetDatastoreBrowser = null;
        
      public static readonly MethodName GetSystemResources = null;
      /// <summary>
      /// These six operations are declared after the accessors. They are also looked up last, each
      /// with a lower-camel second argument like the earlier operations.
      /// </summary>
      public static readonly MethodName ApplyEvcMode = null;
      public static readonly MethodName ApplyMockupFeatures = null;
      public static readonly MethodName CheckCertificateTrusted = null;
      public static readonly MethodName QueryTpmAttestationReport = null;
      public static readonly MethodName TestEvcMode = null;
      public static readonly MethodName UpdateSystemSwapConfiguration = null;
      
      /// <summary>
      /// Builds a new root on each read. Because its path is empty, the first property appended
      /// (Runtime, for example) produces the resolver followed by "runtime".
      /// </summary>
      public static HostSystem PropertyPath {
         get {
            return new HostSystem(MirroredType, "");
         }
      }

      static HostSystem() {
         // One provider, keyed to the mirrored HostSystem type, serves all the lookups that
         // follow.
         MethodNameProvider p = new MethodNameProvider(MirroredType);
         // Operation entries lower the first letter in the second argument, as in
         // "EnterMaintenanceMode" and "enterMaintenanceMode".
         SetCustomValue = p["SetCustomValue","setCustomValue"];
         Reload = p["Reload","reload"];
         Rename = p["Rename","rename"];
         Destroy = p["Destroy","destroy"];
         AddTag = p["AddTag","addTag"];
         RemoveTag = p["RemoveTag","removeTag"];
         QueryConnectionInfo = p["QueryConnectionInfo","queryConnectionInfo"];
         RetrieveInternalCapability = p["RetrieveInternalCapability","retrieveInternalCapability"];
         RetrieveInternalConfigManager = p["RetrieveInternalConfigManager","retrieveInternalConfigManager"];
         UpdateSystemResources = p["UpdateSystemResources","updateSystemResources"];
         Reconnect = p["Reconnect","reconnect"];
         Disconnect = p["Disconnect","disconnect"];
         EnterMaintenanceMode = p["EnterMaintenanceMode","enterMaintenanceMode"];
         ExitMaintenanceMode = p["ExitMaintenanceMode","exitMaintenanceMode"];
         Reboot = p["Reboot","reboot"];
         Shutdown = p["Shutdown","shutdown"];
         EnterStandbyMode = p["EnterStandbyMode","enterStandbyMode"];
         ExitStandbyMode = p["ExitStandbyMode","exitStandbyMode"];
         QueryOverhead = p["QueryOverhead","queryOverhead"];
         QueryOverheadEx = p["QueryOverheadEx","queryOverheadEx"];
         ReconfigureDAS = p["ReconfigureDAS","reconfigureDAS"];
         RetrievePatchManager = p["RetrievePatchManager","retrievePatchManager"];
         UpdateFlags = p["UpdateFlags","updateFlags"];
         SendWakeOnLanPacket = p["SendWakeOnLanPacket","sendWakeOnLanPacket"];
         DisableAdmin = p["DisableAdmin","disableAdmin"];
         EnableAdmin = p["EnableAdmin","enableAdmin"];
         EnterLockdownMode = p["EnterLockdownMode","enterLockdownMode"];
         ExitLockdownMode = p["ExitLockdownMode","exitLockdownMode"];
         UpdateManagementServerIp = p["UpdateManagementServerIp","updateManagementServerIp"];
         AcquireCimServicesTicket = p["AcquireCimServicesTicket","acquireCimServicesTicket"];
         UpdateIpmi = p["UpdateIpmi","updateIpmi"];
         UpdateSslThumbprintInfo = p["UpdateSslThumbprintInfo","updateSslThumbprintInfo"];
         RetrieveHardwareUptime = p["RetrieveHardwareUptime","retrieveHardwareUptime"];
         RetrieveDynamicTypeManager = p["RetrieveDynamicTypeManager","retrieveDynamicTypeManager"];
         RetrieveManagedMethodExecuter = p["RetrieveManagedMethodExecuter","retrieveManagedMethodExecuter"];
         QueryOverheadEx2 = p["QueryOverheadEx2","queryOverheadEx2"];
         // Accessor entries repeat the name unchanged in both arguments.
         GetValue = p["GetValue","GetValue"];
         GetAvailableField = p["GetAvailableField","GetAvailableField"];
         GetParent = p["GetParent","GetParent"];
         GetCustomValue = p["GetCustomValue","GetCustomValue"];
         GetOverallStatus = p["GetOverallStatus","GetOverallStatus"];
         GetConfigStatus = p["GetConfigStatus","GetConfigStatus"];
         GetConfigIssue = p["GetConfigIssue","GetConfigIssue"];
         GetEffectiveRole = p["GetEffectiveRole","GetEffectiveRole"];
         GetPermission = p["GetPermission","GetPermission"];
         GetName = p["GetName","GetName"];
         GetDisabledMethod = p["GetDisabledMethod","GetDisabledMethod"];
         GetRecentTask = p["GetRecentTask","GetRecentTask"];
         GetDeclaredAlarmState = p["GetDeclaredAlarmState","GetDeclaredAlarmState"];
         GetTriggeredAlarmState = p["GetTriggeredAlarmState","GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = p["IsAlarmActionsEnabled","IsAlarmActionsEnabled"];
         GetTag = p["GetTag","GetTag"];
         GetRuntime = p["GetRuntime","GetRuntime"];
         GetSummary = p["GetSummary","GetSummary"];
         GetHardware = p["GetHardware","GetHardware"];
         GetCapability = p["GetCapability","GetCapability"];
         GetLicensableResource = p["GetLicensableResource","GetLicensableResource"];
         GetConfigManager = p["GetConfigManager","GetConfigManager"];
         GetConfig = p["GetConfig","GetConfig"];
         GetVm = p["GetVm","GetVm"];
         GetDatastore = p["GetDatastore","GetDatastore"];
         GetNetwork = p["GetNetwork","GetNetwork"];
         GetDatastoreBrowser = p["GetDatastoreBrowser","GetDatastoreBrowser"];
         GetSystemResources = p["GetSystemResources","GetSystemResources"];
         // The last six operations come after the accessors but keep the lowered-initial pattern
         // of the earlier operations.
         ApplyEvcMode = p["ApplyEvcMode","applyEvcMode"];
         ApplyMockupFeatures = p["ApplyMockupFeatures","applyMockupFeatures"];
         CheckCertificateTrusted = p["CheckCertificateTrusted","checkCertificateTrusted"];
         QueryTpmAttestationReport = p["QueryTpmAttestationReport","queryTpmAttestationReport"];
         TestEvcMode = p["TestEvcMode","testEvcMode"];
         UpdateSystemSwapConfiguration = p["UpdateSystemSwapConfiguration","updateSystemSwapConfiguration"];
      }
      /// <summary>
      /// Forwards to ManagedEntity. The property getters reach this constructor with the current
      /// provider as pt and the extended path as pp.
      /// </summary>
      public HostSystem(Type pt, string pp) :
            base(pt, pp) {}

      /// <summary>
      /// Returns the mirrored HostSystem type regardless of the pt passed in.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      
      /// <summary>
      /// Each getter below builds a new object on every read. Its path is the current path, the
      /// resolver, then the property's lower-camel name, so Runtime on a path P gives P plus the
      /// resolver plus "runtime".
      /// </summary>
      public Host.RuntimeInfo Runtime {
         get {
            return new Host.RuntimeInfo(this._Provider, this._Path+this._Resolver+"runtime");;
         }
      }
      /// <summary>
      /// Returns a Host.Summary meta-type, so the caller can keep chaining into summary fields
      /// before the path is used.
      /// </summary>
      public Host.Summary Summary {
         get {
            return new Host.Summary(this._Provider, this._Path+this._Resolver+"summary");;
         }
      }
      public Host.HardwareInfo Hardware {
         get {
            return new Host.HardwareInfo(this._Provider, this._Path+this._Resolver+"hardware");;
         }
      }
      public Host.Capability Capability {
         get {
            return new Host.Capability(this._Provider, this._Path+this._Resolver+"capability");;
         }
      }
      /// <summary>
      /// Returns a LicenseManager meta-type rather than a Host one, so later steps follow that
      /// type's properties.
      /// </summary>
      public LicenseManager.LicensableResourceInfo LicensableResource {
         get {
            return new LicenseManager.LicensableResourceInfo(this._Provider, this._Path+this._Resolver+"licensableResource");;
         }
      }
      /// <summary>
      /// Both ConfigManager and Config return nested Host meta-types. Their paths differ only in
      /// the final name appended, "configManager" versus "config".
      /// </summary>
      public Host.ConfigManager ConfigManager {
         get {
            return new Host.ConfigManager(this._Provider, this._Path+this._Resolver+"configManager");;
         }
      }
      public Host.ConfigInfo Config {
         get {
            return new Host.ConfigInfo(this._Provider, this._Path+this._Resolver+"config");;
         }
      }
      /// <summary>
      /// Vm, Datastore and Network each return an array container. Indexing it appends QK(key) to P
      /// plus the resolver plus "vm" (or "datastore", or "network"), with no further resolver.
      /// </summary>
      public VirtualMachineArray Vm {
         get {
            return new VirtualMachineArray(this._Provider, this._Path+this._Resolver+"vm");;
         }
      }
      public DatastoreArray Datastore {
         get {
            return new DatastoreArray(this._Provider, this._Path+this._Resolver+"datastore");;
         }
      }
      public NetworkArray Network {
         get {
            return new NetworkArray(this._Provider, this._Path+this._Resolver+"network");;
         }
      }
      /// <summary>
      /// Returns a Host.DatastoreBrowser meta-type with the same path-building rule, ending in
      /// "datastoreBrowser".
      /// </summary>
      public Host.DatastoreBrowser DatastoreBrowser {
         get {
            return new Host.DatastoreBrowser(this._Provider, this._Path+this._Resolver+"datastoreBrowser");;
         }
      }
      /// <summary>
      /// The last host property, built the same way, with "systemResources" as the final path
      /// segment.
      /// </summary>
      public Host.SystemResourceInfo SystemResources {
         get {
            return new Host.SystemResourceInfo(this._Provider, this._Path+this._Resolver+"systemResources");;
         }
      }
      
      /// <summary>
      /// A nested data-object meta-type. Its own MirroredType hides the outer one, so PropertyPath
      /// and GetMyType here report ReconnectSpec, not HostSystem.
      /// </summary>
      public class ReconnectSpec : DynamicData  {
         
         private static Type MirroredType = typeof(global::Vmomi.HostSystem.ReconnectSpec);
         
         
         /// <summary>
         /// A root for ReconnectSpec paths, built from the nested mirrored type with an empty path.
         /// </summary>
         public static ReconnectSpec PropertyPath {
            get {
               return new ReconnectSpec(MirroredType, "");
            }
         }


         public ReconnectSpec(Type pt, string pp) :
               base(pt, pp) {}

         /// <summary>
         /// Refers to the nested field, because the inner declaration hides HostSystem's
         /// MirroredType inside this class.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }
         
      /// <summary>
      /// A leaf typed Nullable&lt;bool&gt;, so the value read at "syncState" can be null as well as
      /// true or false.
      /// </summary>
      public PropertyPath SyncState {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"syncState", typeof(Nullable<bool>));;
         }
      }
      }
   }
   
   /// <summary>
   /// Stands for a path that ends at a list of hosts.
   /// </summary>
   public class HostSystemArray : PropertyContainer  {
      

      public HostSystemArray(Type pt, string pp) :
            base(pt, pp) {}
      
      /// <summary>
      /// Element access appends QK(key) directly to the path, with no resolver in between. It then
      /// returns a HostSystem so host properties can follow.
      /// </summary>
      public HostSystem this[global::Vmomi.HostSystem key] {
         get {
            return new HostSystem(this._Provider, this._Path + QK(key));;
         }
      }
      /// <summary>
      /// Passes no value type, unlike typed leaves such as SyncState.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"length");;
         }
      }
   }
}
