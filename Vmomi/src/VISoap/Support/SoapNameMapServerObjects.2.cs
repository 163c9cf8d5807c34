/*
 * Registers a fixed table of name pairs into a method map. FillMethodMap, on a class that
 * implements ISoapMappingInitializer, receives an ISoapMethodMap and calls its AddMethod once per
 * pair, with no branching, loops or state of its own. Each first string is a dotted key: its last
 * segment reads as a member, and its earlier segments read as a qualified type. Each second string
 * is the name paired with that key. Blank lines group the calls by the type part of the key and
 * mean nothing to the map, so editing one literal changes exactly one registered pair.
 */
namespace VISoap.Support
{
    using VirtualInfrastructure.Soap.Interfaces;

    public partial class SoapNameMapServerObjects :
        ISoapMappingInitializer
    {
        /// <summary>
        /// Fills the caller's map in place and returns nothing. The map must be non-null: the first
        /// AddMethod call dereferences it, and a null argument throws NullReferenceException before
        /// any pair is added. The method does not check whether a key or paired name is already
        /// present, so any handling of repeated entries is left entirely to the ISoapMethodMap
        /// implementation.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map)
        {
            // Keys read as Vmomi, then a type, then a member. For example,
            // Vmomi.AgentManager.Upgrade splits into type AgentManager and member Upgrade, and
            // here the paired name repeats the member unchanged. Even when both strings end the
            // same, the second literal is registered as written; it is not derived from the key.
            map.AddMethod("Vmomi.AgentManager.PrepareToUpgrade", "PrepareToUpgrade");
            map.AddMethod("Vmomi.AgentManager.Upgrade", "Upgrade");

            // Three role members gain a qualifier on the paired side: AddRole pairs with
            // AddAuthorizationRole, RemoveRole with RemoveAuthorizationRole, and UpdateRole with
            // UpdateAuthorizationRole. The permission and method-disabling members that follow
            // keep their own names. The rename is therefore decided entry by entry, not by one
            // rule applied to the whole type.
            map.AddMethod("Vmomi.AuthorizationManager.AddRole", "AddAuthorizationRole");
            map.AddMethod("Vmomi.AuthorizationManager.RemoveRole", "RemoveAuthorizationRole");
            map.AddMethod("Vmomi.AuthorizationManager.UpdateRole", "UpdateAuthorizationRole");
            map.AddMethod("Vmomi.AuthorizationManager.MergePermissions", "MergePermissions");
            map.AddMethod("Vmomi.AuthorizationManager.RetrieveRolePermissions", "RetrieveRolePermissions");
            map.AddMethod("Vmomi.AuthorizationManager.RetrieveEntityPermissions", "RetrieveEntityPermissions");
            map.AddMethod("Vmomi.AuthorizationManager.RetrieveAllPermissions", "RetrieveAllPermissions");
            map.AddMethod("Vmomi.AuthorizationManager.SetEntityPermissions", "SetEntityPermissions");
            map.AddMethod("Vmomi.AuthorizationManager.ResetEntityPermissions", "ResetEntityPermissions");
            map.AddMethod("Vmomi.AuthorizationManager.RemoveEntityPermission", "RemoveEntityPermission");
            map.AddMethod("Vmomi.AuthorizationManager.QueryDisabledMethods", "QueryDisabledMethods");
            map.AddMethod("Vmomi.AuthorizationManager.DisableMethods", "DisableMethods");
            map.AddMethod("Vmomi.AuthorizationManager.EnableMethods", "EnableMethods");

            // FieldDefinition in the member is shortened to CustomFieldDef on the paired side for
            // the three definition operations. For example, RenameFieldDefinition pairs with
            // RenameCustomFieldDef. SetField pairs with itself.
            map.AddMethod("Vmomi.CustomFieldsManager.AddFieldDefinition", "AddCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.RemoveFieldDefinition", "RemoveCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.RenameFieldDefinition", "RenameCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.SetField", "SetField");

            // Short member names here are expanded by folding the type's noun into the paired
            // name: Exists pairs with DoesCustomizationSpecExist, Get with GetCustomizationSpec,
            // and Delete with DeleteCustomizationSpec. Other keys further down also end in Delete
            // or Rename, such as FileManager.Delete and ManagedEntity.Rename, but those pair with
            // Delete_Task and Rename_Task instead.
            map.AddMethod("Vmomi.CustomizationSpecManager.Exists", "DoesCustomizationSpecExist");
            map.AddMethod("Vmomi.CustomizationSpecManager.Get", "GetCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Create", "CreateCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Overwrite", "OverwriteCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Delete", "DeleteCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Duplicate", "DuplicateCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Rename", "RenameCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.SpecItemToXml", "CustomizationSpecItemToXml");
            map.AddMethod("Vmomi.CustomizationSpecManager.XmlToSpecItem", "XmlToCustomizationSpecItem");
            map.AddMethod("Vmomi.CustomizationSpecManager.CheckResources", "CheckCustomizationResources");

            // Browse pairs with BrowseDiagnosticLog. GenerateLogBundles is the first key in the
            // table whose paired name adds a _Task suffix that the member lacks. Nothing in this
            // method appends that suffix, so it has to appear in each literal that needs it.
            map.AddMethod("Vmomi.DiagnosticManager.QueryDescriptions", "QueryDescriptions");
            map.AddMethod("Vmomi.DiagnosticManager.Browse", "BrowseDiagnosticLog");
            map.AddMethod("Vmomi.DiagnosticManager.GenerateLogBundles", "GenerateLogBundles_Task");

            // All four environment-browser members pair with identical names. Editing either side
            // of one of these entries makes its two strings differ.
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor", "QueryConfigOptionDescriptor");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOption", "QueryConfigOption");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigTarget", "QueryConfigTarget");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryTargetCapabilities", "QueryTargetCapabilities");

            // The paired name starts with a lowercase s, unlike its neighbours. The literal is
            // registered exactly as typed, so changing its case to match the surrounding entries
            // would register a different string.
            map.AddMethod("Vmomi.ExtensibleManagedObject.SetCustomValue", "setCustomValue");

            // SetCertificate is the only member of this group that gains a qualifier, pairing with
            // SetExtensionCertificate. GetPublicKey and SetPublicKey keep their own names.
            map.AddMethod("Vmomi.ExtensionManager.UnregisterExtension", "UnregisterExtension");
            map.AddMethod("Vmomi.ExtensionManager.FindExtension", "FindExtension");
            map.AddMethod("Vmomi.ExtensionManager.RegisterExtension", "RegisterExtension");
            map.AddMethod("Vmomi.ExtensionManager.UpdateExtension", "UpdateExtension");
            map.AddMethod("Vmomi.ExtensionManager.GetPublicKey", "GetPublicKey");
            map.AddMethod("Vmomi.ExtensionManager.SetPublicKey", "SetPublicKey");
            map.AddMethod("Vmomi.ExtensionManager.SetCertificate", "SetExtensionCertificate");

            // Each file operation comes as two keys that differ only by a File suffix on the
            // member, and the paired names tell them apart in different ways. Move pairs with
            // Move_Task, but MoveFile pairs with MoveDatastoreFile_Task; Copy and Delete follow
            // the same pattern. MakeDirectory and ChangeOwner have no suffix.
            map.AddMethod("Vmomi.FileManager.Move", "Move_Task");
            map.AddMethod("Vmomi.FileManager.MoveFile", "MoveDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.Copy", "Copy_Task");
            map.AddMethod("Vmomi.FileManager.CopyFile", "CopyDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.Delete", "Delete_Task");
            map.AddMethod("Vmomi.FileManager.DeleteFile", "DeleteDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.MakeDirectory", "MakeDirectory");
            map.AddMethod("Vmomi.FileManager.ChangeOwner", "ChangeOwner");

            // Member and paired names differ throughout this group. SetLatestPageSize pairs with
            // SetCollectorPageSize, and Remove pairs with DestroyCollector, which uses a different
            // verb entirely. Searching by the member's verb will not find the paired name.
            map.AddMethod("Vmomi.HistoryCollector.SetLatestPageSize", "SetCollectorPageSize");
            map.AddMethod("Vmomi.HistoryCollector.Rewind", "RewindCollector");
            map.AddMethod("Vmomi.HistoryCollector.Reset", "ResetCollector");
            map.AddMethod("Vmomi.HistoryCollector.Remove", "DestroyCollector");

            // Every member here is prefixed with the type name on the paired side. For example,
            // Vmomi.HttpNfcLease.Abort pairs with HttpNfcLeaseAbort, so the paired name alone
            // carries the type as well as the verb.
            map.AddMethod("Vmomi.HttpNfcLease.GetManifest", "HttpNfcLeaseGetManifest");
            map.AddMethod("Vmomi.HttpNfcLease.Complete", "HttpNfcLeaseComplete");
            map.AddMethod("Vmomi.HttpNfcLease.Abort", "HttpNfcLeaseAbort");
            map.AddMethod("Vmomi.HttpNfcLease.Progress", "HttpNfcLeaseProgress");

            // The library maintenance calls pair with their own names. The three media transfers
            // add _Task; for example, ImportLibraryMedia pairs with ImportLibraryMedia_Task.
            map.AddMethod("Vmomi.ImageLibraryManager.AddLibrary", "AddLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.UpdateLibrary", "UpdateLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.RemoveLibrary", "RemoveLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.ImportLibraryMedia", "ImportLibraryMedia_Task");
            map.AddMethod("Vmomi.ImageLibraryManager.ExportMediaToLibrary", "ExportMediaToLibrary_Task");
            map.AddMethod("Vmomi.ImageLibraryManager.PublishMediaToLibrary", "PublishMediaToLibrary_Task");

            // This single entry's paired name gains an Internal prefix: QueryLatestVmStats pairs
            // with InternalQueryLatestVmStats.
            map.AddMethod("Vmomi.InternalStatsCollector.QueryLatestVmStats", "InternalQueryLatestVmStats");

            // The members already contain the IpPool noun, so each of the four entries pairs a
            // member with itself.
            map.AddMethod("Vmomi.IpPoolManager.QueryIpPools", "QueryIpPools");
            map.AddMethod("Vmomi.IpPoolManager.CreateIpPool", "CreateIpPool");
            map.AddMethod("Vmomi.IpPoolManager.UpdateIpPool", "UpdateIpPool");
            map.AddMethod("Vmomi.IpPoolManager.DestroyIpPool", "DestroyIpPool");

            // Several license members gain a License qualifier: QueryUsage pairs with
            // QueryLicenseUsage, and UpdateLabel with UpdateLicenseLabel. Enable and Disable
            // become EnableFeature and DisableFeature instead. QuerySupportedFeatures,
            // UpdateLicense, AddLicense, RemoveLicense and DecodeLicense stay unchanged.
            map.AddMethod("Vmomi.LicenseManager.QuerySupportedFeatures", "QuerySupportedFeatures");
            map.AddMethod("Vmomi.LicenseManager.QuerySourceAvailability", "QueryLicenseSourceAvailability");
            map.AddMethod("Vmomi.LicenseManager.QueryUsage", "QueryLicenseUsage");
            map.AddMethod("Vmomi.LicenseManager.SetEdition", "SetLicenseEdition");
            map.AddMethod("Vmomi.LicenseManager.CheckFeature", "CheckLicenseFeature");
            map.AddMethod("Vmomi.LicenseManager.Enable", "EnableFeature");
            map.AddMethod("Vmomi.LicenseManager.Disable", "DisableFeature");
            map.AddMethod("Vmomi.LicenseManager.ConfigureSource", "ConfigureLicenseSource");
            map.AddMethod("Vmomi.LicenseManager.UpdateLicense", "UpdateLicense");
            map.AddMethod("Vmomi.LicenseManager.AddLicense", "AddLicense");
            map.AddMethod("Vmomi.LicenseManager.RemoveLicense", "RemoveLicense");
            map.AddMethod("Vmomi.LicenseManager.DecodeLicense", "DecodeLicense");
            map.AddMethod("Vmomi.LicenseManager.UpdateLabel", "UpdateLicenseLabel");
            map.AddMethod("Vmomi.LicenseManager.RemoveLabel", "RemoveLicenseLabel");

            // Reload, AddTag and RemoveTag keep their names, while Rename and Destroy gain _Task.
            // Other types further down have members with the same names, but their keys are
            // separate strings because the type segment differs.
            map.AddMethod("Vmomi.ManagedEntity.Reload", "Reload");
            map.AddMethod("Vmomi.ManagedEntity.Rename", "Rename_Task");
            map.AddMethod("Vmomi.ManagedEntity.Destroy", "Destroy_Task");
            map.AddMethod("Vmomi.ManagedEntity.AddTag", "AddTag");
            map.AddMethod("Vmomi.ManagedEntity.RemoveTag", "RemoveTag");

            // The network type's only entry pairs DestroyNetwork with itself.
            map.AddMethod("Vmomi.Network.DestroyNetwork", "DestroyNetwork");

            // All six members gain an Nfc prefix. RandomAccessOpen also gains a Disk suffix and
            // pairs with NfcRandomAccessOpenDisk, while its read-only sibling pairs with
            // NfcRandomAccessOpenReadonly, which has no Disk suffix.
            map.AddMethod("Vmomi.NfcService.RandomAccessOpen", "NfcRandomAccessOpenDisk");
            map.AddMethod("Vmomi.NfcService.RandomAccessOpenReadonly", "NfcRandomAccessOpenReadonly");
            map.AddMethod("Vmomi.NfcService.GetVmFiles", "NfcGetVmFiles");
            map.AddMethod("Vmomi.NfcService.PutVmFiles", "NfcPutVmFiles");
            map.AddMethod("Vmomi.NfcService.FileManagement", "NfcFileManagement");
            map.AddMethod("Vmomi.NfcService.SystemManagement", "NfcSystemManagement");

            // The four members without Url in their names keep those names. ParseDescriptorAtUrl,
            // ImportOvfAtUrl and ExportOvfToUrl each add _Task.
            map.AddMethod("Vmomi.OvfManager.ValidateHost", "ValidateHost");
            map.AddMethod("Vmomi.OvfManager.ParseDescriptor", "ParseDescriptor");
            map.AddMethod("Vmomi.OvfManager.CreateImportSpec", "CreateImportSpec");
            map.AddMethod("Vmomi.OvfManager.CreateDescriptor", "CreateDescriptor");
            map.AddMethod("Vmomi.OvfManager.ParseDescriptorAtUrl", "ParseDescriptorAtUrl_Task");
            map.AddMethod("Vmomi.OvfManager.ImportOvfAtUrl", "ImportOvfAtUrl_Task");
            map.AddMethod("Vmomi.OvfManager.ExportOvfToUrl", "ExportOvfToUrl_Task");

            // Performance members pair with Perf-qualified names, and the Perf is not always a
            // simple prefix. QueryStats pairs with QueryPerf, QueryCompositeStats with
            // QueryPerfComposite, and CreateHistoricalInterval with CreatePerfInterval. No fixed
            // rule produces the paired name from the member here.
            map.AddMethod("Vmomi.PerformanceManager.QueryProviderSummary", "QueryPerfProviderSummary");
            map.AddMethod("Vmomi.PerformanceManager.QueryAvailableMetric", "QueryAvailablePerfMetric");
            map.AddMethod("Vmomi.PerformanceManager.QueryCounter", "QueryPerfCounter");
            map.AddMethod("Vmomi.PerformanceManager.QueryCounterByLevel", "QueryPerfCounterByLevel");
            map.AddMethod("Vmomi.PerformanceManager.QueryStats", "QueryPerf");
            map.AddMethod("Vmomi.PerformanceManager.QueryCompositeStats", "QueryPerfComposite");
            map.AddMethod("Vmomi.PerformanceManager.SummarizeStats", "SummarizeStats");
            map.AddMethod("Vmomi.PerformanceManager.CreateHistoricalInterval", "CreatePerfInterval");
            map.AddMethod("Vmomi.PerformanceManager.RemoveHistoricalInterval", "RemovePerfInterval");
            map.AddMethod("Vmomi.PerformanceManager.UpdateHistoricalInterval", "UpdatePerfInterval");
            map.AddMethod("Vmomi.PerformanceManager.UpdateCounterLevelMapping", "UpdateCounterLevelMapping");
            map.AddMethod("Vmomi.PerformanceManager.ResetCounterLevelMapping", "ResetCounterLevelMapping");

            // Both endpoint members keep their own names.
            map.AddMethod("Vmomi.ProxyService.AddEndpoint", "AddEndpoint");
            map.AddMethod("Vmomi.ProxyService.RemoveEndpoint", "RemoveEndpoint");

            // The member and the paired name of this single entry are the same.
            map.AddMethod("Vmomi.ResourcePlanningManager.EstimateDatabaseSize", "EstimateDatabaseSize");

            // CreateVm and RegisterVm pair with CreateChildVM_Task and RegisterChildVM_Task. The
            // same members on Folder further down pair with CreateVM_Task and RegisterVM_Task.
            // MoveInto becomes MoveIntoResourcePool here but MoveIntoFolder_Task on Folder.
            map.AddMethod("Vmomi.ResourcePool.UpdateConfig", "UpdateConfig");
            map.AddMethod("Vmomi.ResourcePool.MoveInto", "MoveIntoResourcePool");
            map.AddMethod("Vmomi.ResourcePool.UpdateChildResourceConfiguration", "UpdateChildResourceConfiguration");
            map.AddMethod("Vmomi.ResourcePool.CreateResourcePool", "CreateResourcePool");
            map.AddMethod("Vmomi.ResourcePool.DestroyChildren", "DestroyChildren");
            map.AddMethod("Vmomi.ResourcePool.CreateVApp", "CreateVApp");
            map.AddMethod("Vmomi.ResourcePool.CreateVm", "CreateChildVM_Task");
            map.AddMethod("Vmomi.ResourcePool.RegisterVm", "RegisterChildVM_Task");
            map.AddMethod("Vmomi.ResourcePool.ImportVApp", "ImportVApp");
            map.AddMethod("Vmomi.ResourcePool.QueryResourceConfigOption", "QueryResourceConfigOption");
            map.AddMethod("Vmomi.ResourcePool.RefreshRuntime", "RefreshRuntime");

            // Every search member pairs with its own name. The FindAll variants are separate keys
            // from the Find variants they resemble.
            map.AddMethod("Vmomi.SearchIndex.FindByUuid", "FindByUuid");
            map.AddMethod("Vmomi.SearchIndex.FindByDatastorePath", "FindByDatastorePath");
            map.AddMethod("Vmomi.SearchIndex.FindByDnsName", "FindByDnsName");
            map.AddMethod("Vmomi.SearchIndex.FindByIp", "FindByIp");
            map.AddMethod("Vmomi.SearchIndex.FindByInventoryPath", "FindByInventoryPath");
            map.AddMethod("Vmomi.SearchIndex.FindChild", "FindChild");
            map.AddMethod("Vmomi.SearchIndex.FindAllByUuid", "FindAllByUuid");
            map.AddMethod("Vmomi.SearchIndex.FindAllByDnsName", "FindAllByDnsName");
            map.AddMethod("Vmomi.SearchIndex.FindAllByIp", "FindAllByIp");

            // A single entry, paired with its own member name.
            map.AddMethod("Vmomi.ServiceDirectory.QueryServiceEndpointList", "QueryServiceEndpointList");

            // A single entry, paired with its own member name.
            map.AddMethod("Vmomi.ServiceManager.QueryServiceList", "QueryServiceList");

            // All session members keep their names except UpdateMessage, which pairs with
            // UpdateServiceMessage, and Terminate, which pairs with TerminateSession.
            map.AddMethod("Vmomi.SessionManager.UpdateMessage", "UpdateServiceMessage");
            map.AddMethod("Vmomi.SessionManager.Login", "Login");
            map.AddMethod("Vmomi.SessionManager.LoginBySSPI", "LoginBySSPI");
            map.AddMethod("Vmomi.SessionManager.LoginBySSLThumbprint", "LoginBySSLThumbprint");
            map.AddMethod("Vmomi.SessionManager.LoginBySessionTicket", "LoginBySessionTicket");
            map.AddMethod("Vmomi.SessionManager.AcquireSessionTicket", "AcquireSessionTicket");
            map.AddMethod("Vmomi.SessionManager.Logout", "Logout");
            map.AddMethod("Vmomi.SessionManager.AcquireLocalTicket", "AcquireLocalTicket");
            map.AddMethod("Vmomi.SessionManager.Terminate", "TerminateSession");
            map.AddMethod("Vmomi.SessionManager.SetLocale", "SetLocale");
            map.AddMethod("Vmomi.SessionManager.LoginExtension", "LoginExtension");
            map.AddMethod("Vmomi.SessionManager.LoginExtensionBySubjectName", "LoginExtensionBySubjectName");
            map.AddMethod("Vmomi.SessionManager.LoginExtensionByCertificate", "LoginExtensionByCertificate");
            map.AddMethod("Vmomi.SessionManager.ImpersonateUser", "ImpersonateUser");
            map.AddMethod("Vmomi.SessionManager.SessionIsActive", "SessionIsActive");
            map.AddMethod("Vmomi.SessionManager.AcquireCloneTicket", "AcquireCloneTicket");
            map.AddMethod("Vmomi.SessionManager.CloneSession", "CloneSession");

            // Execute gains the type's noun and pairs with ExecuteSimpleCommand.
            map.AddMethod("Vmomi.SimpleCommand.Execute", "ExecuteSimpleCommand");

            // ConfigureDatastoreIORM adds _Task. The OnHost variant and the option query pair with
            // unchanged names.
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureDatastoreIORM", "ConfigureDatastoreIORM_Task");
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMOnHost");
            map.AddMethod("Vmomi.StorageResourceManager.QueryIORMConfigOption", "QueryIORMConfigOption");

            // ReadNext and ReadPrev pair with ReadNextTasks and ReadPreviousTasks, with Prev
            // spelled out in full. The event collector further down has the same two members
            // paired with ReadNextEvents and ReadPreviousEvents, so only the type segment of the
            // key tells the two sets of keys apart.
            map.AddMethod("Vmomi.TaskHistoryCollector.ReadNext", "ReadNextTasks");
            map.AddMethod("Vmomi.TaskHistoryCollector.ReadPrev", "ReadPreviousTasks");

            // CreateCollector pairs with CreateCollectorForTasks, matching
            // CreateCollectorForEvents on the event manager further down. CreateTask keeps its
            // name.
            map.AddMethod("Vmomi.TaskManager.CreateCollector", "CreateCollectorForTasks");
            map.AddMethod("Vmomi.TaskManager.CreateTask", "CreateTask");

            // Both directory members keep their names.
            map.AddMethod("Vmomi.UserDirectory.CheckGroupMembership", "CheckGroupMembership");
            map.AddMethod("Vmomi.UserDirectory.RetrieveUserGroups", "RetrieveUserGroups");

            // Power and lifecycle members gain both a VApp qualifier and _Task; for example,
            // PowerOn pairs with PowerOnVApp_Task. Unregister pairs with unregisterVApp_Task,
            // whose lowercase initial is part of the literal. UpdateVAppConfig,
            // UpdateLinkedChildren and ExportVApp keep their names.
            map.AddMethod("Vmomi.VirtualApp.UpdateVAppConfig", "UpdateVAppConfig");
            map.AddMethod("Vmomi.VirtualApp.UpdateLinkedChildren", "UpdateLinkedChildren");
            map.AddMethod("Vmomi.VirtualApp.Clone", "CloneVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.ExportVApp", "ExportVApp");
            map.AddMethod("Vmomi.VirtualApp.PowerOn", "PowerOnVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.PowerOff", "PowerOffVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.Suspend", "SuspendVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.Unregister", "unregisterVApp_Task");

            // This is the largest group. Many members gain a VM qualifier and _Task: PowerOn pairs
            // with PowerOnVM_Task, Reconfigure with ReconfigVM_Task, and UpgradeVirtualHardware
            // with UpgradeVM_Task. Others, such as RefreshStorageInfo and RetrieveBackupAgent,
            // keep their names with no suffix.
            map.AddMethod("Vmomi.VirtualMachine.RefreshStorageInfo", "RefreshStorageInfo");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveBackupAgent", "RetrieveBackupAgent");
            map.AddMethod("Vmomi.VirtualMachine.CreateSnapshot", "CreateSnapshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.RevertToCurrentSnapshot", "RevertToCurrentSnapshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.RemoveAllSnapshots", "RemoveAllSnapshots_Task");
            map.AddMethod("Vmomi.VirtualMachine.Reconfigure", "ReconfigVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.UpgradeVirtualHardware", "UpgradeVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ExtractOvfEnvironment", "ExtractOvfEnvironment");
            map.AddMethod("Vmomi.VirtualMachine.PowerOn", "PowerOnVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.PowerOff", "PowerOffVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Suspend", "SuspendVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Reset", "ResetVM_Task");
            // The three guest requests pair with their own names and carry no _Task suffix, unlike
            // PowerOff or Reset just above.
            map.AddMethod("Vmomi.VirtualMachine.ShutdownGuest", "ShutdownGuest");
            map.AddMethod("Vmomi.VirtualMachine.RebootGuest", "RebootGuest");
            map.AddMethod("Vmomi.VirtualMachine.StandbyGuest", "StandbyGuest");
            // Answer pairs with AnswerVM without _Task, while Customize on the next line pairs
            // with CustomizeVM_Task.
            map.AddMethod("Vmomi.VirtualMachine.Answer", "AnswerVM");
            map.AddMethod("Vmomi.VirtualMachine.Customize", "CustomizeVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.CheckCustomizationSpec", "CheckCustomizationSpec");
            map.AddMethod("Vmomi.VirtualMachine.Migrate", "MigrateVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Relocate", "RelocateVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Clone", "CloneVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ExportVm", "ExportVm");
            map.AddMethod("Vmomi.VirtualMachine.MarkAsTemplate", "MarkAsTemplate");
            map.AddMethod("Vmomi.VirtualMachine.MarkAsVirtualMachine", "MarkAsVirtualMachine");
            // Unregister pairs with UnregisterVM here. The VirtualApp key with the same member
            // pairs with unregisterVApp_Task, and the host fault-tolerance manager's Unregister
            // pairs with FTManagerUnregisterVM.
            map.AddMethod("Vmomi.VirtualMachine.Unregister", "UnregisterVM");
            map.AddMethod("Vmomi.VirtualMachine.ResetGuestInformation", "ResetGuestInformation");
            map.AddMethod("Vmomi.VirtualMachine.MountToolsInstaller", "MountToolsInstaller");
            map.AddMethod("Vmomi.VirtualMachine.UnmountToolsInstaller", "UnmountToolsInstaller");
            map.AddMethod("Vmomi.VirtualMachine.UpgradeTools", "UpgradeTools_Task");
            map.AddMethod("Vmomi.VirtualMachine.AcquireMksTicket", "AcquireMksTicket");
            map.AddMethod("Vmomi.VirtualMachine.AcquireTicket", "AcquireTicket");
            map.AddMethod("Vmomi.VirtualMachine.SetScreenResolution", "SetScreenResolution");
            map.AddMethod("Vmomi.VirtualMachine.DefragmentAllDisks", "DefragmentAllDisks");
            // The fault-tolerance members pair with names ending in VM_Task; for example,
            // TurnOffFaultTolerance pairs with TurnOffFaultToleranceForVM_Task. The host
            // FaultToleranceManager keys further down pair the same verbs with FTManager-prefixed
            // names.
            map.AddMethod("Vmomi.VirtualMachine.CreateSecondary", "CreateSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.TurnOffFaultTolerance", "TurnOffFaultToleranceForVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.MakePrimary", "MakePrimaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.TerminateFaultTolerantVM", "TerminateFaultTolerantVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.DisableSecondary", "DisableSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.EnableSecondary", "EnableSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.SetDisplayTopology", "SetDisplayTopology");
            map.AddMethod("Vmomi.VirtualMachine.StartRecording", "StartRecording_Task");
            map.AddMethod("Vmomi.VirtualMachine.StopRecording", "StopRecording_Task");
            map.AddMethod("Vmomi.VirtualMachine.StartReplaying", "StartReplaying_Task");
            map.AddMethod("Vmomi.VirtualMachine.StopReplaying", "StopReplaying_Task");
            map.AddMethod("Vmomi.VirtualMachine.PromoteDisks", "PromoteDisks_Task");
            map.AddMethod("Vmomi.VirtualMachine.CreateScreenshot", "CreateScreenshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.QueryChangedDiskAreas", "QueryChangedDiskAreas");
            map.AddMethod("Vmomi.VirtualMachine.QueryUnownedFiles", "QueryUnownedFiles");
            // ReloadFromPath pairs with reloadVirtualMachineFromPath_Task. This is another paired
            // name with a lowercase initial, registered exactly as typed.
            map.AddMethod("Vmomi.VirtualMachine.ReloadFromPath", "reloadVirtualMachineFromPath_Task");
            map.AddMethod("Vmomi.VirtualMachine.QueryFaultToleranceCompatibility", "QueryFaultToleranceCompatibility");
            map.AddMethod("Vmomi.VirtualMachine.InvokeFSR", "InvokeFSR_Task");

            // Alarm keys have an extra namespace segment. Vmomi.Alarm.Alarm.Remove therefore reads
            // as type Alarm in namespace Vmomi.Alarm with member Remove, paired with RemoveAlarm.
            map.AddMethod("Vmomi.Alarm.Alarm.Remove", "RemoveAlarm");
            map.AddMethod("Vmomi.Alarm.Alarm.Reconfigure", "ReconfigureAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.Create", "CreateAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarm", "GetAlarm");
            // The get and set members for alarm actions pair with AreAlarmActionsEnabled and
            // EnableAlarmActions, so neither paired name keeps the member's Get or Set prefix.
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled", "AreAlarmActionsEnabled");
            map.AddMethod("Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled", "EnableAlarmActions");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarmState", "GetAlarmState");
            map.AddMethod("Vmomi.Alarm.AlarmManager.AcknowledgeAlarm", "AcknowledgeAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.SetAlarmStatus", "SetAlarmStatus");

            // Every member of the transitional manager adds _Task, including the two Check
            // members. The key Vmomi.ClusterComputeResource.TransitionalEVCManager further down
            // has a last segment with the same text as this type's name, but the two keys differ
            // in their leading segments.
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC", "ConfigureEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.DisableEVC", "DisableEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC", "CheckConfigureEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.CheckAddHost", "CheckAddHost_Task");

            // Reconfigure on the portgroup pairs with ReconfigureDVPortgroup_Task, while
            // DistributedVirtualSwitch.Reconfigure pairs with ReconfigureDvs_Task.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure", "ReconfigureDVPortgroup_Task");

            // QueryEvent is singular in the member but pairs with the plural QueryEvents. Apart
            // from CreateCollector, the event manager's other members keep their names.
            map.AddMethod("Vmomi.Event.EventHistoryCollector.ReadNext", "ReadNextEvents");
            map.AddMethod("Vmomi.Event.EventHistoryCollector.ReadPrev", "ReadPreviousEvents");
            map.AddMethod("Vmomi.Event.EventManager.RetrieveArgumentDescription", "RetrieveArgumentDescription");
            map.AddMethod("Vmomi.Event.EventManager.CreateCollector", "CreateCollectorForEvents");
            map.AddMethod("Vmomi.Event.EventManager.LogUserEvent", "LogUserEvent");
            map.AddMethod("Vmomi.Event.EventManager.QueryEvent", "QueryEvents");
            map.AddMethod("Vmomi.Event.EventManager.PostEvent", "PostEvent");
            map.AddMethod("Vmomi.Event.EventManager.QueryLastEvent", "QueryLastEvent");

            // Reconfigure pairs with ReconfigureAutostart. The two Auto members gain a Start
            // infix; for example, AutoPowerOn pairs with AutoStartPowerOn.
            map.AddMethod("Vmomi.Host.AutoStartManager.Reconfigure", "ReconfigureAutostart");
            map.AddMethod("Vmomi.Host.AutoStartManager.AutoPowerOn", "AutoStartPowerOn");
            map.AddMethod("Vmomi.Host.AutoStartManager.AutoPowerOff", "AutoStartPowerOff");

            // Both boot device members keep their names.
            map.AddMethod("Vmomi.Host.BootDeviceSystem.QueryBootDevices", "QueryBootDevices");
            map.AddMethod("Vmomi.Host.BootDeviceSystem.UpdateBootDevice", "UpdateBootDevice");

            // Both members keep their names.
            map.AddMethod("Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading", "EnableHyperThreading");
            map.AddMethod("Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading", "DisableHyperThreading");

            // Search and SearchSubFolders pair with Datastore-qualified names plus _Task.
            // DeleteFile pairs with itself, unlike FileManager.DeleteFile earlier, which pairs
            // with DeleteDatastoreFile_Task.
            map.AddMethod("Vmomi.Host.DatastoreBrowser.Search", "SearchDatastore_Task");
            map.AddMethod("Vmomi.Host.DatastoreBrowser.SearchSubFolders", "SearchDatastoreSubFolders_Task");
            map.AddMethod("Vmomi.Host.DatastoreBrowser.DeleteFile", "DeleteFile");

            // UpdateConfig pairs with UpdateDateTimeConfig here, whereas ResourcePool.UpdateConfig
            // earlier pairs with the bare name UpdateConfig. Refresh becomes
            // RefreshDateTimeSystem.
            map.AddMethod("Vmomi.Host.DateTimeSystem.UpdateConfig", "UpdateDateTimeConfig");
            map.AddMethod("Vmomi.Host.DateTimeSystem.QueryAvailableTimeZones", "QueryAvailableTimeZones");
            map.AddMethod("Vmomi.Host.DateTimeSystem.QueryDateTime", "QueryDateTime");
            map.AddMethod("Vmomi.Host.DateTimeSystem.UpdateDateTime", "UpdateDateTime");
            map.AddMethod("Vmomi.Host.DateTimeSystem.Refresh", "RefreshDateTimeSystem");

            // The manager's own three lease members keep their names.
            map.AddMethod("Vmomi.Host.DiskManager.AcquireLease", "AcquireLease");
            map.AddMethod("Vmomi.Host.DiskManager.AcquireLeaseExt", "AcquireLeaseExt");
            map.AddMethod("Vmomi.Host.DiskManager.RenewAllLeases", "RenewAllLeases");
            // Vmomi.Host.DiskManager+Lease.Renew reads as namespace Vmomi.Host, outer type
            // DiskManager, nested type Lease and member Renew. The plus sign is the separator that
            // .NET's Type.FullName places between an outer type and a nested type. Writing a dot
            // instead would register a different key string.
            map.AddMethod("Vmomi.Host.DiskManager+Lease.Renew", "RenewLease");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.Release", "ReleaseLease");
            // AllocateBlocks, ClearLazyZero and MapDiskRegion gain a Lease prefix on the paired
            // side. Renew and Release just above instead put the noun last, as RenewLease and
            // ReleaseLease.
            map.AddMethod("Vmomi.Host.DiskManager+Lease.AllocateBlocks", "LeaseAllocateBlocks");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.ClearLazyZero", "LeaseClearLazyZero");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.MapDiskRegion", "LeaseMapDiskRegion");

            // Every host fault-tolerance member gains an FTManager prefix. All except Unregister
            // also carry _Task, so Unregister alone pairs with FTManagerUnregisterVM.
            map.AddMethod("Vmomi.Host.FaultToleranceManager.RegisterSecondary", "FTManagerRegisterSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.UnregisterSecondary", "FTManagerUnregisterSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.MakePrimary", "FTManagerMakePrimaryVM_Task");
            map.AddMethod(
                "Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM",
                "FTManagerTerminateFaultTolerantVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.DisableSecondary", "FTManagerDisableSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.EnableSecondary", "FTManagerEnableSecondaryVM_Task");
            map.AddMethod(
                "Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost",
                "FTManagerStartSecondaryOnRemoteHost_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.Unregister", "FTManagerUnregisterVM");

            // Only Refresh is renamed, to RefreshFirewall. The policy and ruleset members keep
            // their names.
            map.AddMethod("Vmomi.Host.FirewallSystem.UpdateDefaultPolicy", "UpdateDefaultPolicy");
            map.AddMethod("Vmomi.Host.FirewallSystem.EnableRuleset", "EnableRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.DisableRuleset", "DisableRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.Refresh", "RefreshFirewall");

            // Each firmware member gains a Firmware qualifier placed right after the verb:
            // ResetToFactoryDefaults pairs with ResetFirmwareToFactoryDefaults, and
            // QueryConfigUploadURL with QueryFirmwareConfigUploadURL.
            map.AddMethod("Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults", "ResetFirmwareToFactoryDefaults");
            map.AddMethod("Vmomi.Host.FirmwareSystem.BackupConfiguration", "BackupFirmwareConfiguration");
            map.AddMethod("Vmomi.Host.FirmwareSystem.QueryConfigUploadURL", "QueryFirmwareConfigUploadURL");
            map.AddMethod("Vmomi.Host.FirmwareSystem.RestoreConfiguration", "RestoreFirmwareConfiguration");
            map.AddMethod("Vmomi.Host.FirmwareSystem.SyncConfiguration", "SyncFirmwareConfiguration");

            // Refresh pairs with RefreshHealthStatusSystem, while ResetSystemHealthInfo keeps its
            // name.
            map.AddMethod("Vmomi.Host.HealthStatusSystem.Refresh", "RefreshHealthStatusSystem");
            map.AddMethod("Vmomi.Host.HealthStatusSystem.ResetSystemHealthInfo", "ResetSystemHealthInfo");

            // All three kernel module members keep their names.
            map.AddMethod("Vmomi.Host.KernelModuleSystem.QueryModules", "QueryModules");
            map.AddMethod("Vmomi.Host.KernelModuleSystem.UpdateModuleOptionString", "UpdateModuleOptionString");
            map.AddMethod(
                "Vmomi.Host.KernelModuleSystem.QueryConfiguredModuleOptionString", "QueryConfiguredModuleOptionString");

            // Every local account member keeps its own name.
            map.AddMethod("Vmomi.Host.LocalAccountManager.CreateUser", "CreateUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.UpdateUser", "UpdateUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.CreateGroup", "CreateGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.RemoveUser", "RemoveUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.RemoveGroup", "RemoveGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.AssignUserToGroup", "AssignUserToGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.UnassignUserFromGroup", "UnassignUserFromGroup");

            // Every low-level provisioning member adds _Task. CreateVm and ConsolidateDisks also
            // gain a LowLevel prefix, and ReconfigVM gains LLPM. DeleteVm and ReloadDisks gain no
            // prefix and pair with DeleteVm_Task and ReloadDisks_Task.
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.CreateVm", "LowLevelCreateVm_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.DeleteVm", "DeleteVm_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReconfigVM", "LLPMReconfigVM_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReloadDisks", "ReloadDisks_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks", "LowLevelConsolidateDisks_Task");

            // Both reservation members keep their names. The calls are split across lines only for
            // width.
            map.AddMethod(
                "Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation", "ReconfigureServiceConsoleReservation");
            map.AddMethod(
                "Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation", "ReconfigureVirtualMachineReservation");

            // Patch members pair with HostPatch names plus _Task. The V2 moves after the inserted
            // noun, so ScanV2 pairs with ScanHostPatchV2_Task and InstallV2 with
            // InstallHostPatchV2_Task.
            map.AddMethod("Vmomi.Host.PatchManager.Check", "CheckHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Scan", "ScanHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.ScanV2", "ScanHostPatchV2_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Stage", "StageHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Install", "InstallHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.InstallV2", "InstallHostPatchV2_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Uninstall", "UninstallHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Query", "QueryHostPatch_Task");

            // PciPassthruSystem.Refresh pairs with the bare name Refresh. Every other key ending
            // in .Refresh pairs with a qualified name, such as RefreshFirewall, RefreshServices or
            // RefreshStorageSystem.
            map.AddMethod("Vmomi.Host.PciPassthruSystem.Refresh", "Refresh");
            map.AddMethod("Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig", "UpdatePassthruConfig");

            // ConfigurePolicy pairs with ConfigurePowerPolicy.
            map.AddMethod("Vmomi.Host.PowerSystem.ConfigurePolicy", "ConfigurePowerPolicy");

            // Each service member gains a Service qualifier: Start pairs with StartService,
            // UpdatePolicy with UpdateServicePolicy, and Refresh with the plural RefreshServices.
            map.AddMethod("Vmomi.Host.ServiceSystem.UpdatePolicy", "UpdateServicePolicy");
            map.AddMethod("Vmomi.Host.ServiceSystem.Start", "StartService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Stop", "StopService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Restart", "RestartService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Uninstall", "UninstallService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Refresh", "RefreshServices");

            // Both agent members keep their names.
            map.AddMethod("Vmomi.Host.SnmpSystem.ReconfigureSnmpAgent", "ReconfigureSnmpAgent");
            map.AddMethod("Vmomi.Host.SnmpSystem.SendTestNotification", "SendTestNotification");

            // A single entry, paired with its own member name.
            map.AddMethod("Vmomi.Host.SystemDebugManager.QueryProcessInfo", "QueryProcessInfo");

            // All three members keep their names.
            map.AddMethod("Vmomi.Host.TpmManager.RequestIdentity", "RequestIdentity");
            map.AddMethod("Vmomi.Host.TpmManager.VerifyCredential", "VerifyCredential");
            map.AddMethod("Vmomi.Host.TpmManager.GenerateReport", "GenerateReport");

            // SelectVnic and DeselectVnic pair with their own names here. The same members on
            // VirtualNicManager just below pair with SelectVnicForNicType and
            // DeselectVnicForNicType.
            map.AddMethod("Vmomi.Host.VMotionSystem.UpdateIpConfig", "UpdateIpConfig");
            map.AddMethod("Vmomi.Host.VMotionSystem.SelectVnic", "SelectVnic");
            map.AddMethod("Vmomi.Host.VMotionSystem.DeselectVnic", "DeselectVnic");

            // QueryNetConfig keeps its name, while the two selection members gain the ForNicType
            // suffix.
            map.AddMethod("Vmomi.Host.VirtualNicManager.QueryNetConfig", "QueryNetConfig");
            map.AddMethod("Vmomi.Host.VirtualNicManager.SelectVnic", "SelectVnicForNicType");
            map.AddMethod("Vmomi.Host.VirtualNicManager.DeselectVnic", "DeselectVnicForNicType");

            // QueryView pairs with QueryOptions and UpdateValues with UpdateOptions, so neither
            // paired name shares a noun with its member.
            map.AddMethod("Vmomi.Option.OptionManager.QueryView", "QueryOptions");
            map.AddMethod("Vmomi.Option.OptionManager.UpdateValues", "UpdateOptions");

            // CheckCompliance adds _Task here, while Profile.CheckCompliance below pairs with
            // CheckProfileCompliance_Task. The three query and clear members keep their names.
            map.AddMethod("Vmomi.Profile.ComplianceManager.CheckCompliance", "CheckCompliance_Task");
            map.AddMethod("Vmomi.Profile.ComplianceManager.QueryComplianceStatus", "QueryComplianceStatus");
            map.AddMethod("Vmomi.Profile.ComplianceManager.ClearComplianceStatus", "ClearComplianceStatus");
            map.AddMethod("Vmomi.Profile.ComplianceManager.QueryExpressionMetadata", "QueryExpressionMetadata");

            // Destroy pairs with DestroyProfile. AssociateEntities and DissociateEntities pair
            // with AssociateProfile and DissociateProfile, so the noun changes as well.
            // ExportProfile keeps its name.
            map.AddMethod("Vmomi.Profile.Profile.Destroy", "DestroyProfile");
            map.AddMethod("Vmomi.Profile.Profile.AssociateEntities", "AssociateProfile");
            map.AddMethod("Vmomi.Profile.Profile.DissociateEntities", "DissociateProfile");
            map.AddMethod("Vmomi.Profile.Profile.CheckCompliance", "CheckProfileCompliance_Task");
            map.AddMethod("Vmomi.Profile.Profile.ExportProfile", "ExportProfile");

            // These ProfileManager keys sit in namespace Vmomi.Profile, while the host profile
            // manager below is Vmomi.Profile.Host.ProfileManager. The extra segment makes the two
            // type parts differ.
            map.AddMethod("Vmomi.Profile.ProfileManager.CreateProfile", "CreateProfile");
            map.AddMethod("Vmomi.Profile.ProfileManager.QueryPolicyMetadata", "QueryPolicyMetadata");
            map.AddMethod("Vmomi.Profile.ProfileManager.FindAssociatedProfile", "FindAssociatedProfile");

            // Update pairs with UpdateClusterProfile here and with UpdateHostProfile on the host
            // profile below.
            map.AddMethod("Vmomi.Profile.Cluster.ClusterProfile.Update", "UpdateClusterProfile");

            // UpdateReferenceHost keeps its name. On the host profile manager,
            // ApplyHostConfiguration pairs with the shortened ApplyHostConfig_Task, and
            // QueryProfileMetadata pairs with QueryHostProfileMetadata.
            map.AddMethod("Vmomi.Profile.Host.HostProfile.UpdateReferenceHost", "UpdateReferenceHost");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Update", "UpdateHostProfile");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Execute", "ExecuteHostProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration", "ApplyHostConfig_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList", "GenerateConfigTaskList");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata", "QueryHostProfileMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile", "CreateDefaultProfile");

            // Remove, Reconfigure and Run gain the noun ScheduledTask, and the manager's Create
            // becomes CreateScheduledTask. None of these paired names ends in _Task, even though
            // the noun ends in Task.
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Remove", "RemoveScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Reconfigure", "ReconfigureScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Run", "RunScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.Create", "CreateScheduledTask");
            map.AddMethod(
                "Vmomi.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask", "RetrieveEntityScheduledTask");
            map.AddMethod(
                "Vmomi.Scheduler.ScheduledTaskManager.CreateObjectScheduledTask", "CreateObjectScheduledTask");
            map.AddMethod(
                "Vmomi.Scheduler.ScheduledTaskManager.RetrieveObjectScheduledTask", "RetrieveObjectScheduledTask");

            // View.Destroy pairs with DestroyView. The four view-creation members keep their
            // names.
            map.AddMethod("Vmomi.View.View.Destroy", "DestroyView");
            map.AddMethod("Vmomi.View.ViewManager.CreateInventoryView", "CreateInventoryView");
            map.AddMethod("Vmomi.View.ViewManager.CreateContainerView", "CreateContainerView");
            map.AddMethod("Vmomi.View.ViewManager.CreateListView", "CreateListView");
            map.AddMethod("Vmomi.View.ViewManager.CreateListViewFromView", "CreateListViewFromView");

            // WaitForEvent pairs with BackupProtocolEvent, which shares only the word Event with
            // the member. The other three backup members keep their names.
            map.AddMethod("Vmomi.Vm.BackupAgent.StartBackup", "StartBackup");
            map.AddMethod("Vmomi.Vm.BackupAgent.AbortBackup", "AbortBackup");
            map.AddMethod("Vmomi.Vm.BackupAgent.NotifySnapshotCompletion", "NotifySnapshotCompletion");
            map.AddMethod("Vmomi.Vm.BackupAgent.WaitForEvent", "BackupProtocolEvent");

            // Revert, Remove and CreateLinkedClone add _Task, but Rename does not and pairs with
            // RenameSnapshot.
            map.AddMethod("Vmomi.Vm.Snapshot.Revert", "RevertToSnapshot_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.Remove", "RemoveSnapshot_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.Rename", "RenameSnapshot");
            map.AddMethod("Vmomi.Vm.Snapshot.CreateLinkedClone", "CreateLinkedClone_Task");

            // Each compatibility and provisioning check adds _Task and otherwise keeps its member
            // name; for example, CheckMigrate pairs with CheckMigrate_Task.
            map.AddMethod("Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility", "CheckCompatibility_Task");
            map.AddMethod("Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility", "CheckVMCompatibility_Task");
            map.AddMethod(
                "Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx", "QueryVMotionCompatibilityEx_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate", "CheckMigrate_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate", "CheckRelocate_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckClone", "CheckClone_Task");

            // ReconfigureEx pairs with ReconfigureComputeResource_Task, which drops the member's
            // Ex.
            map.AddMethod("Vmomi.ComputeResource.ReconfigureEx", "ReconfigureComputeResource_Task");

            // QueryConnectionInfo keeps its name here but pairs with QueryHostConnectionInfo on
            // HostSystem. PowerOnVm pairs with PowerOnMultiVM_Task.
            map.AddMethod("Vmomi.Datacenter.QueryConnectionInfo", "QueryConnectionInfo");
            map.AddMethod("Vmomi.Datacenter.PowerOnVm", "PowerOnMultiVM_Task");

            // Refresh and RefreshStorageInfo pair with RefreshDatastore and
            // RefreshDatastoreStorageInfo. UpdateVirtualMachineFiles and ReplaceEmbeddedFilePaths
            // add _Task.
            map.AddMethod("Vmomi.Datastore.Refresh", "RefreshDatastore");
            map.AddMethod("Vmomi.Datastore.RefreshStorageInfo", "RefreshDatastoreStorageInfo");
            map.AddMethod("Vmomi.Datastore.UpdateVirtualMachineFiles", "UpdateVirtualMachineFiles_Task");
            map.AddMethod("Vmomi.Datastore.RenameDatastore", "RenameDatastore");
            map.AddMethod("Vmomi.Datastore.DestroyDatastore", "DestroyDatastore");
            map.AddMethod("Vmomi.Datastore.ReplaceEmbeddedFilePaths", "ReplaceEmbeddedFilePaths_Task");

            // These switch members insert DV or Dvs at different positions. FetchPortKeys pairs
            // with FetchDVPortKeys, QueryUsedVlanId with QueryUsedVlanIdInDvs, and the plural
            // AddPortgroups with the singular AddDVPortgroup_Task. The last two members keep their
            // names.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.FetchPortKeys", "FetchDVPortKeys");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.FetchPorts", "FetchDVPorts");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.QueryUsedVlanId", "QueryUsedVlanIdInDvs");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Reconfigure", "ReconfigureDvs_Task");
            map.AddMethod(
                "Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation", "PerformDvsProductSpecOperation_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Merge", "MergeDvs_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.AddPortgroups", "AddDVPortgroup_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.MovePort", "MoveDVPort_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateCapability", "UpdateDvsCapability");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.ReconfigurePort", "ReconfigureDVPort_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RefreshPortState", "RefreshDVPortState");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RectifyHost", "RectifyDvsHost_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool", "UpdateNetworkResourcePool");
            map.AddMethod(
                "Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement", "EnableNetworkResourceManagement");

            // CreateFolder, CreateCluster, CreateClusterEx and CreateDatacenter keep their names.
            // MoveInto, VM registration, host addition, UnregisterAndDestroy and switch creation
            // add _Task, and CreateDistributedVirtualSwitch is shortened to CreateDVS_Task.
            map.AddMethod("Vmomi.Folder.CreateFolder", "CreateFolder");
            map.AddMethod("Vmomi.Folder.MoveInto", "MoveIntoFolder_Task");
            map.AddMethod("Vmomi.Folder.CreateVm", "CreateVM_Task");
            map.AddMethod("Vmomi.Folder.RegisterVm", "RegisterVM_Task");
            map.AddMethod("Vmomi.Folder.CreateCluster", "CreateCluster");
            map.AddMethod("Vmomi.Folder.CreateClusterEx", "CreateClusterEx");
            map.AddMethod("Vmomi.Folder.AddStandaloneHost", "AddStandaloneHost_Task");
            map.AddMethod("Vmomi.Folder.AddStandaloneHostWithAdminDisabled", "AddStandaloneHostWithAdminDisabled_Task");
            map.AddMethod("Vmomi.Folder.CreateDatacenter", "CreateDatacenter");
            map.AddMethod("Vmomi.Folder.UnregisterAndDestroy", "UnregisterAndDestroy_Task");
            map.AddMethod("Vmomi.Folder.CreateDistributedVirtualSwitch", "CreateDVS_Task");

            // Host lifecycle members use assorted forms. Reboot pairs with RebootHost_Task,
            // EnterMaintenanceMode only adds _Task, and EnterStandbyMode pairs with
            // PowerDownHostToStandBy_Task, which capitalises a B that the member spells lowercase.
            map.AddMethod("Vmomi.HostSystem.QueryConnectionInfo", "QueryHostConnectionInfo");
            map.AddMethod("Vmomi.HostSystem.RetrieveInternalCapability", "RetrieveInternalCapability");
            map.AddMethod("Vmomi.HostSystem.RetrieveInternalConfigManager", "RetrieveInternalConfigManager");
            map.AddMethod("Vmomi.HostSystem.UpdateSystemResources", "UpdateSystemResources");
            map.AddMethod("Vmomi.HostSystem.Reconnect", "ReconnectHost_Task");
            map.AddMethod("Vmomi.HostSystem.Disconnect", "DisconnectHost_Task");
            map.AddMethod("Vmomi.HostSystem.EnterMaintenanceMode", "EnterMaintenanceMode_Task");
            map.AddMethod("Vmomi.HostSystem.ExitMaintenanceMode", "ExitMaintenanceMode_Task");
            map.AddMethod("Vmomi.HostSystem.Reboot", "RebootHost_Task");
            map.AddMethod("Vmomi.HostSystem.Shutdown", "ShutdownHost_Task");
            map.AddMethod("Vmomi.HostSystem.EnterStandbyMode", "PowerDownHostToStandBy_Task");
            map.AddMethod("Vmomi.HostSystem.ExitStandbyMode", "PowerUpHostFromStandBy_Task");
            // QueryOverhead and QueryOverheadEx gain a Memory qualifier. ReconfigureDAS becomes
            // ReconfigureHostForDAS_Task.
            map.AddMethod("Vmomi.HostSystem.QueryOverhead", "QueryMemoryOverhead");
            map.AddMethod("Vmomi.HostSystem.QueryOverheadEx", "QueryMemoryOverheadEx");
            map.AddMethod("Vmomi.HostSystem.ReconfigureDAS", "ReconfigureHostForDAS_Task");
            // From this entry to the end of the group, each member pairs with its own name and
            // none adds _Task.
            map.AddMethod("Vmomi.HostSystem.RetrievePatchManager", "RetrievePatchManager");
            map.AddMethod("Vmomi.HostSystem.UpdateFlags", "UpdateFlags");
            map.AddMethod("Vmomi.HostSystem.SendWakeOnLanPacket", "SendWakeOnLanPacket");
            map.AddMethod("Vmomi.HostSystem.DisableAdmin", "DisableAdmin");
            map.AddMethod("Vmomi.HostSystem.EnableAdmin", "EnableAdmin");
            map.AddMethod("Vmomi.HostSystem.EnterLockdownMode", "EnterLockdownMode");
            map.AddMethod("Vmomi.HostSystem.ExitLockdownMode", "ExitLockdownMode");
            map.AddMethod("Vmomi.HostSystem.UpdateManagementServerIp", "UpdateManagementServerIp");
            map.AddMethod("Vmomi.HostSystem.AcquireCimServicesTicket", "AcquireCimServicesTicket");
            map.AddMethod("Vmomi.HostSystem.UpdateIpmi", "UpdateIpmi");
            map.AddMethod("Vmomi.HostSystem.UpdateSslThumbprintInfo", "UpdateSslThumbprintInfo");
            map.AddMethod("Vmomi.HostSystem.RetrieveHardwareUptime", "RetrieveHardwareUptime");

            // Every license assignment member keeps its own name.
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateAssignedLicense", "UpdateAssignedLicense");
            map.AddMethod("Vmomi.LicenseAssignmentManager.RemoveAssignedLicense", "RemoveAssignedLicense");
            map.AddMethod("Vmomi.LicenseAssignmentManager.QueryAssignedLicenses", "QueryAssignedLicenses");
            map.AddMethod("Vmomi.LicenseAssignmentManager.IsFeatureAvailable", "IsFeatureAvailable");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateFeatureInUse", "UpdateFeatureInUse");
            map.AddMethod("Vmomi.LicenseAssignmentManager.RegisterEntity", "RegisterEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UnregisterEntity", "UnregisterEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateUsage", "UpdateUsage");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UploadLicenseFile", "UploadLicenseFile");

            // RetrieveContent pairs with RetrieveServiceContent. The other service instance
            // members keep their names.
            map.AddMethod("Vmomi.ServiceInstance.CurrentTime", "CurrentTime");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveContent", "RetrieveServiceContent");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveInternalContent", "RetrieveInternalContent");
            map.AddMethod("Vmomi.ServiceInstance.ValidateMigration", "ValidateMigration");
            map.AddMethod("Vmomi.ServiceInstance.QueryVMotionCompatibility", "QueryVMotionCompatibility");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveProductComponents", "RetrieveProductComponents");

            // Cancel pairs with CancelTask and SetState with SetTaskState. UpdateDescription
            // changes verb and pairs with SetTaskDescription, while UpdateProgress keeps its name.
            map.AddMethod("Vmomi.Task.Cancel", "CancelTask");
            map.AddMethod("Vmomi.Task.UpdateProgress", "UpdateProgress");
            map.AddMethod("Vmomi.Task.SetState", "SetTaskState");
            map.AddMethod("Vmomi.Task.UpdateDescription", "SetTaskDescription");

            // The query members and SetVirtualDiskUuid keep their names with no suffix. Every
            // other disk member adds _Task and otherwise keeps its member name.
            map.AddMethod("Vmomi.VirtualDiskManager.CreateVirtualDisk", "CreateVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.DeleteVirtualDisk", "DeleteVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.MoveVirtualDisk", "MoveVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.CopyVirtualDisk", "CopyVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.ExtendVirtualDisk", "ExtendVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation", "QueryVirtualDiskFragmentation");
            map.AddMethod("Vmomi.VirtualDiskManager.DefragmentVirtualDisk", "DefragmentVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.ShrinkVirtualDisk", "ShrinkVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.InflateVirtualDisk", "InflateVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.EagerZeroVirtualDisk", "EagerZeroVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.ZeroFillVirtualDisk", "ZeroFillVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.SetVirtualDiskUuid", "SetVirtualDiskUuid");
            map.AddMethod("Vmomi.VirtualDiskManager.QueryVirtualDiskUuid", "QueryVirtualDiskUuid");
            map.AddMethod("Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry", "QueryVirtualDiskGeometry");
            map.AddMethod("Vmomi.VirtualDiskManager.ReparentDisks", "ReparentDisks_Task");

            // QuerySupportedSwitchSpec pairs with QueryAvailableDvsSpec, replacing Supported with
            // Available. Several members insert Dvs, as QuerySwitchByUuid pairing with
            // QueryDvsByUuid shows. CheckCompatibility becomes QueryDvsCheckCompatibility, unlike
            // the CompatibilityChecker key of the same member, which pairs with
            // CheckCompatibility_Task.
            map.AddMethod(
                "Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec", "QueryAvailableDvsSpec");
            map.AddMethod(
                "Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs", "QueryCompatibleHostForNewDvs");
            map.AddMethod(
                "Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs",
                "QueryCompatibleHostForExistingDvs");
            map.AddMethod(
                "Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec", "QueryDvsCompatibleHostSpec");
            map.AddMethod(
                "Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability", "QueryDvsFeatureCapability");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid", "QueryDvsByUuid");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget", "QueryDvsConfigTarget");
            map.AddMethod(
                "Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility", "QueryDvsCheckCompatibility");

            // Both domain members add _Task.
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain", "JoinDomain_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain", "LeaveCurrentDomain_Task");

            // Datastore system members keep their names except ResignatureUnresolvedVmfsVolume,
            // which adds _Task. The plural QueryUnresolvedVmfsVolumes here is a separate key from
            // the singular StorageSystem.QueryUnresolvedVmfsVolume further down.
            map.AddMethod("Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore", "UpdateLocalSwapDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs", "QueryAvailableDisksForVmfs");
            map.AddMethod(
                "Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions", "QueryVmfsDatastoreCreateOptions");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateVmfsDatastore", "CreateVmfsDatastore");
            map.AddMethod(
                "Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions", "QueryVmfsDatastoreExtendOptions");
            map.AddMethod(
                "Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions", "QueryVmfsDatastoreExpandOptions");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore", "ExtendVmfsDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore", "ExpandVmfsDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateNasDatastore", "CreateNasDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateLocalDatastore", "CreateLocalDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.RemoveDatastore", "RemoveDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal", "ConfigureDatastorePrincipal");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes", "QueryUnresolvedVmfsVolumes");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume", "ResignatureUnresolvedVmfsVolume_Task");

            // Network system members keep their names, apart from Refresh, which pairs with
            // RefreshNetworkSystem.
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateNetworkConfig", "UpdateNetworkConfig");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateDnsConfig", "UpdateDnsConfig");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateIpRouteConfig", "UpdateIpRouteConfig");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateConsoleIpRouteConfig", "UpdateConsoleIpRouteConfig");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateIpRouteTableConfig", "UpdateIpRouteTableConfig");
            map.AddMethod("Vmomi.Host.NetworkSystem.AddVirtualSwitch", "AddVirtualSwitch");
            map.AddMethod("Vmomi.Host.NetworkSystem.RemoveVirtualSwitch", "RemoveVirtualSwitch");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateVirtualSwitch", "UpdateVirtualSwitch");
            map.AddMethod("Vmomi.Host.NetworkSystem.AddPortGroup", "AddPortGroup");
            map.AddMethod("Vmomi.Host.NetworkSystem.RemovePortGroup", "RemovePortGroup");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdatePortGroup", "UpdatePortGroup");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed", "UpdatePhysicalNicLinkSpeed");
            map.AddMethod("Vmomi.Host.NetworkSystem.QueryNetworkHint", "QueryNetworkHint");
            map.AddMethod("Vmomi.Host.NetworkSystem.AddVirtualNic", "AddVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.RemoveVirtualNic", "RemoveVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateVirtualNic", "UpdateVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.AddServiceConsoleVirtualNic", "AddServiceConsoleVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.RemoveServiceConsoleVirtualNic", "RemoveServiceConsoleVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.UpdateServiceConsoleVirtualNic", "UpdateServiceConsoleVirtualNic");
            map.AddMethod(
                "Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic", "RestartServiceConsoleVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.Refresh", "RefreshNetworkSystem");

            // Migration steps come in plain and Ex forms whose _Task suffix differs. PrepareSource
            // has no suffix but PrepareSourceEx_Task does, while InitiateSource carries _Task in
            // both forms.
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareSource", "PrepareSource");
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareSourceEx", "PrepareSourceEx_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareDestination", "PrepareDestination");
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareDestinationEx", "PrepareDestinationEx_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.InitiateDestination", "InitiateDestination");
            map.AddMethod("Vmomi.Host.VMotionManager.InitiateSource", "InitiateSource_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.InitiateSourceEx", "InitiateSourceEx_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.CompleteSource", "CompleteSource");
            map.AddMethod("Vmomi.Host.VMotionManager.CompleteDestination", "CompleteDestination");
            map.AddMethod("Vmomi.Host.VMotionManager.UpgradeDestination", "UpgradeDestination_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.UpdateMemMirrorFlag", "UpdateMemMirrorFlag");

            // Reconfigure pairs with ReconfigureCluster_Task. MoveInto pairs with MoveInto_Task,
            // not with MoveIntoFolder_Task or MoveIntoResourcePool, which the same member uses on
            // Folder and ResourcePool.
            map.AddMethod("Vmomi.ClusterComputeResource.Reconfigure", "ReconfigureCluster_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.ApplyRecommendation", "ApplyRecommendation");
            map.AddMethod("Vmomi.ClusterComputeResource.CancelRecommendation", "CancelRecommendation");
            map.AddMethod("Vmomi.ClusterComputeResource.RecommendHostsForVm", "RecommendHostsForVm");
            map.AddMethod("Vmomi.ClusterComputeResource.AddHost", "AddHost_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.AddHostWithAdminDisabled", "AddHostWithAdminDisabled_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.MoveInto", "MoveInto_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.MoveHostInto", "MoveHostInto_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.RefreshRecommendation", "RefreshRecommendation");
            // This key's last segment is paired with the same text, which is also the type segment
            // of the Vmomi.Cluster.TransitionalEVCManager keys above. The full key strings still
            // differ.
            map.AddMethod("Vmomi.ClusterComputeResource.TransitionalEVCManager", "TransitionalEVCManager");
            map.AddMethod(
                "Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo", "RetrieveDasAdvancedRuntimeInfo");
            map.AddMethod("Vmomi.ClusterComputeResource.CheckDasAdmission", "CheckDasAdmission");

            // Host switch manager members gain a HostDVS prefix and shorten the switch noun. For
            // example, CreateDistributedVirtualSwitch pairs with HostDVSCreateDVS, and
            // FetchPortState pairs with HostDVSGetPortState, which also changes the verb. The
            // Retrieve and Load members keep their names.
            map.AddMethod(
                "Vmomi.Dvs.HostDistributedVirtualSwitchManager.CreateDistributedVirtualSwitch", "HostDVSCreateDVS");
            map.AddMethod(
                "Vmomi.Dvs.HostDistributedVirtualSwitchManager.RemoveDistributedVirtualSwitch", "HostDVSRemoveDVS");
            map.AddMethod(
                "Vmomi.Dvs.HostDistributedVirtualSwitchManager.ReconfigureDistributedVirtualSwitch",
                "HostDVSReconfigure");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.UpdatePorts", "HostDVSUpdatePorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.DeletePorts", "HostDVSDeletePorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.FetchPortState", "HostDVSGetPortState");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ClonePort", "HostDVSClonePort");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDvsConfigSpec", "RetrieveDvsConfigSpec");
            map.AddMethod(
                "Vmomi.Dvs.HostDistributedVirtualSwitchManager.UpdateDVPortgroups", "HostDVSUpdateDVPortgroups");
            map.AddMethod(
                "Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPortgroup", "RetrieveDVPortgroup");
            map.AddMethod(
                "Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPortgroupConfigSpec",
                "RetrieveDVPortgroupConfigSpec");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.LoadDVPort", "LoadDVPort");

            // Storage system members keep their names except Refresh, which pairs with
            // RefreshStorageSystem.
            map.AddMethod("Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo", "RetrieveDiskPartitionInfo");
            map.AddMethod("Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo", "ComputeDiskPartitionInfo");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize", "ComputeDiskPartitionInfoForResize");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateDiskPartitions", "UpdateDiskPartitions");
            map.AddMethod("Vmomi.Host.StorageSystem.FormatVmfs", "FormatVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanVmfs", "RescanVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.AttachVmfsExtent", "AttachVmfsExtent");
            map.AddMethod("Vmomi.Host.StorageSystem.ExpandVmfsExtent", "ExpandVmfsExtent");
            map.AddMethod("Vmomi.Host.StorageSystem.UpgradeVmfs", "UpgradeVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.UpgradeVmLayout", "UpgradeVmLayout");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume", "QueryUnresolvedVmfsVolume");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes",
                "ResolveMultipleUnresolvedVmfsVolumes");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume", "UnmountForceMountedVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanHba", "RescanHba");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanAllHba", "RescanAllHba");
            // The InternetScsi updates are split across lines only for width. Each one still pairs
            // its member with an identical name.
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled", "UpdateSoftwareInternetScsiEnabled");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties", "UpdateInternetScsiDiscoveryProperties");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties",
                "UpdateInternetScsiAuthenticationProperties");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties", "UpdateInternetScsiDigestProperties");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions", "UpdateInternetScsiAdvancedOptions");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties", "UpdateInternetScsiIPProperties");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiName", "UpdateInternetScsiName");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiAlias", "UpdateInternetScsiAlias");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.AddInternetScsiSendTargets", "AddInternetScsiSendTargets");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets", "RemoveInternetScsiSendTargets");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets", "AddInternetScsiStaticTargets");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets", "RemoveInternetScsiStaticTargets");
            map.AddMethod("Vmomi.Host.StorageSystem.EnableMultipathPath", "EnableMultipathPath");
            map.AddMethod("Vmomi.Host.StorageSystem.DisableMultipathPath", "DisableMultipathPath");
            map.AddMethod("Vmomi.Host.StorageSystem.SetMultipathLunPolicy", "SetMultipathLunPolicy");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions", "QueryPathSelectionPolicyOptions");
            map.AddMethod(
                "Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions", "QueryStorageArrayTypePolicyOptions");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName", "UpdateScsiLunDisplayName");
            map.AddMethod("Vmomi.Host.StorageSystem.Refresh", "RefreshStorageSystem");

            // Opening and closing a folder gain InventoryView in the paired name: OpenFolder pairs
            // with OpenInventoryViewFolder.
            map.AddMethod("Vmomi.View.InventoryView.OpenFolder", "OpenInventoryViewFolder");
            map.AddMethod("Vmomi.View.InventoryView.CloseFolder", "CloseInventoryViewFolder");

            // List view members gain ListView: Reset pairs with ResetListView, and ResetFromView
            // with ResetListViewFromView.
            map.AddMethod("Vmomi.View.ListView.Modify", "ModifyListView");
            map.AddMethod("Vmomi.View.ListView.Reset", "ResetListView");
            map.AddMethod("Vmomi.View.ListView.ResetFromView", "ResetListViewFromView");

            // The final group registers the diagnostic partition members under their own names.
            // After it the method returns, having passed every pair above to the map.
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryAvailablePartition", "QueryAvailablePartition");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.SelectActivePartition", "SelectActivePartition");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions", "QueryPartitionCreateOptions");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc", "QueryPartitionCreateDesc");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition", "CreateDiagnosticPartition");
        }
    }
}
