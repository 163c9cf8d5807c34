/*
 * Path builder for Vmomi.ServiceInstanceContent: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Builds property-path expressions for the service instance content type. The static
   /// PropertyPath gives a root object, and each instance property returns a new typed path object
   /// for one field. That object's path is this object's path, then the inherited resolver string,
   /// then the field's wire name. Chaining properties therefore extends the path one segment at a
   /// time, and every segment carries the same provider value forward. The class declares no
   /// instance fields and caches nothing, so each property read allocates a fresh object.
   /// </summary>
   public class ServiceInstanceContent : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <summary>
      /// Both arguments go unchanged to the base constructor; the static PropertyPath passes the
      /// mirrored type and an empty string here.
      /// </summary>
      public                         ServiceInstanceContent(System.Type pt,string pp):base(pt,pp){}
      /// <summary>
      /// Returns the mirrored type, not this builder's own type, to whatever base-class code calls
      /// this override.
      /// </summary>
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// The new modifier hides a same-named static member inherited from the base, so reading it
      /// through this type yields a ServiceInstanceContent rather than the base type. The empty
      /// path string starts a chain, and a fresh root is built on every read.
      /// </summary>
      public static new              ServiceInstanceContent PropertyPath { get {return new ServiceInstanceContent(MirroredType,"");}}
      /// <summary>
      /// Static field initializers run before any static member such as PropertyPath is used, so
      /// MirroredType is already set when the root is built.
      /// </summary>
      private static             System.Type MirroredType = typeof(global::Vmomi.ServiceInstanceContent);
      /// <summary>
      /// For example, PropertyPath.RootFolder builds a Folder whose path is the empty string, then
      /// the resolver string, then "rootFolder". Concatenation runs left to right, so the resolver
      /// always sits between the existing path and the new segment.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Folder RootFolder { get { return new VmomiSupport.MetaTypes.Vmomi.Folder(_Provider,_Path+_Resolver+"rootFolder"); } }
      /// <summary>
      /// Like every property here, this passes _Provider through untouched, so all objects derived
      /// from one root share its provider value.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector PropertyCollector { get { return new VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector(_Provider,_Path+_Resolver+"propertyCollector"); } }
      public VmomiSupport.MetaTypes.Vmomi.View.ViewManager ViewManager { get { return new VmomiSupport.MetaTypes.Vmomi.View.ViewManager(_Provider,_Path+_Resolver+"viewManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.AboutInfo About { get { return new VmomiSupport.MetaTypes.Vmomi.AboutInfo(_Provider,_Path+_Resolver+"about"); } }
      /// <summary>
      /// The returned builder's type follows the field's declared type, not the property name:
      /// Setting yields an OptionManager path built on the segment "setting".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.OptionManager Setting { get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionManager(_Provider,_Path+_Resolver+"setting"); } }
      public VmomiSupport.MetaTypes.Vmomi.UserDirectory UserDirectory { get { return new VmomiSupport.MetaTypes.Vmomi.UserDirectory(_Provider,_Path+_Resolver+"userDirectory"); } }
      public VmomiSupport.MetaTypes.Vmomi.SessionManager SessionManager { get { return new VmomiSupport.MetaTypes.Vmomi.SessionManager(_Provider,_Path+_Resolver+"sessionManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.AuthorizationManager AuthorizationManager { get { return new VmomiSupport.MetaTypes.Vmomi.AuthorizationManager(_Provider,_Path+_Resolver+"authorizationManager"); } }
      /// <summary>
      /// The C# name PerfManager, the builder type PerformanceManager and the segment "perfManager"
      /// are independent of one another; only the string literal reaches the path.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.PerformanceManager PerfManager { get { return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager(_Provider,_Path+_Resolver+"perfManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager ScheduledTaskManager { get { return new VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager(_Provider,_Path+_Resolver+"scheduledTaskManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager AlarmManager { get { return new VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager(_Provider,_Path+_Resolver+"alarmManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Event.EventManager EventManager { get { return new VmomiSupport.MetaTypes.Vmomi.Event.EventManager(_Provider,_Path+_Resolver+"eventManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.TaskManager TaskManager { get { return new VmomiSupport.MetaTypes.Vmomi.TaskManager(_Provider,_Path+_Resolver+"taskManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.ExtensionManager ExtensionManager { get { return new VmomiSupport.MetaTypes.Vmomi.ExtensionManager(_Provider,_Path+_Resolver+"extensionManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager CustomizationSpecManager { get { return new VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager(_Provider,_Path+_Resolver+"customizationSpecManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager CustomFieldsManager { get { return new VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager(_Provider,_Path+_Resolver+"customFieldsManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager AccountManager { get { return new VmomiSupport.MetaTypes.Vmomi.Host.LocalAccountManager(_Provider,_Path+_Resolver+"accountManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.DiagnosticManager DiagnosticManager { get { return new VmomiSupport.MetaTypes.Vmomi.DiagnosticManager(_Provider,_Path+_Resolver+"diagnosticManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.LicenseManager LicenseManager { get { return new VmomiSupport.MetaTypes.Vmomi.LicenseManager(_Provider,_Path+_Resolver+"licenseManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.SearchIndex SearchIndex { get { return new VmomiSupport.MetaTypes.Vmomi.SearchIndex(_Provider,_Path+_Resolver+"searchIndex"); } }
      public VmomiSupport.MetaTypes.Vmomi.FileManager FileManager { get { return new VmomiSupport.MetaTypes.Vmomi.FileManager(_Provider,_Path+_Resolver+"fileManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager VirtualDiskManager { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager(_Provider,_Path+_Resolver+"virtualDiskManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.VirtualizationManager VirtualizationManager { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualizationManager(_Provider,_Path+_Resolver+"virtualizationManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem SnmpSystem { get { return new VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem(_Provider,_Path+_Resolver+"snmpSystem"); } }
      /// <summary>
      /// Builders for nested namespaces are built the same way; the namespace of the type has no
      /// effect on the path string, which still gains only "vmProvisioningChecker".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker VmProvisioningChecker { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker(_Provider,_Path+_Resolver+"vmProvisioningChecker"); } }
      public VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker VmCompatibilityChecker { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker(_Provider,_Path+_Resolver+"vmCompatibilityChecker"); } }
      public VmomiSupport.MetaTypes.Vmomi.OvfManager OvfManager { get { return new VmomiSupport.MetaTypes.Vmomi.OvfManager(_Provider,_Path+_Resolver+"ovfManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.IpPoolManager IpPoolManager { get { return new VmomiSupport.MetaTypes.Vmomi.IpPoolManager(_Provider,_Path+_Resolver+"ipPoolManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager DvSwitchManager { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitchManager(_Provider,_Path+_Resolver+"dvSwitchManager"); } }
      /// <summary>
      /// This and the next property both return a type named ProfileManager from different
      /// namespaces, so the full qualification is what tells them apart; their segments differ too.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager HostProfileManager { get { return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager(_Provider,_Path+_Resolver+"hostProfileManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Profile.Cluster.ProfileManager ClusterProfileManager { get { return new VmomiSupport.MetaTypes.Vmomi.Profile.Cluster.ProfileManager(_Provider,_Path+_Resolver+"clusterProfileManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager ComplianceManager { get { return new VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager(_Provider,_Path+_Resolver+"complianceManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.LocalizationManager LocalizationManager { get { return new VmomiSupport.MetaTypes.Vmomi.LocalizationManager(_Provider,_Path+_Resolver+"localizationManager"); } }
      public VmomiSupport.MetaTypes.Vmomi.StorageResourceManager StorageResourceManager { get { return new VmomiSupport.MetaTypes.Vmomi.StorageResourceManager(_Provider,_Path+_Resolver+"storageResourceManager"); } }
      /// <summary>
      /// The segment comes only from the string literal, so renaming a C# property leaves the built
      /// path unchanged, while editing the literal changes every path built through it.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager GuestOperationsManager { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestOperationsManager(_Provider,_Path+_Resolver+"guestOperationsManager"); } }
   }
}
