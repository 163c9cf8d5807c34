/*
 * Hands a fixed table of name pairs to an ISoapMethodMap. Each pair joins a dotted Vmomi member
 * name with an operation name that often cannot be worked out from it. The key reads from the
 * right: the method after the last dot, then the type, then the namespace path. The class is
 * partial and implements ISoapMappingInitializer, and the work here sits in FillMethodMap, which
 * reads no instance state and takes the map from its caller. Control runs straight down the
 * method, one AddMethod call per line, 762 in all, with no branches and no computed strings, so
 * changing the table means editing the literal pairs.
 */
using System;
using VirtualInfrastructure.Soap.Interfaces;

namespace VISoap.Support
{
    public partial class SoapNameMapServerObjects : ISoapMappingInitializer
    {
        /// <summary>
        /// Both arguments of every call are string literals, so the pairs never depend on input or
        /// on earlier calls. Calling the method twice offers the same 762 pairs again, and what a
        /// repeated key or operation name does is up to the map's AddMethod. A null map throws
        /// NullReferenceException at the first call, before any pair is added. A new pair needs its
        /// key spelled exactly as the member's dotted name, with a plus sign for a nested type, and
        /// its operation name exactly as the map is to receive it, case included.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map)
        {
            // This is the simplest form of a pair: the method part of the key, PrepareToUpgrade,
            // is reused unchanged as the operation name. Many later pairs follow this form, but
            // enough do not that no single rule computes the operation name from the key, so each
            // line gives both strings in full.
            map.AddMethod("Vmomi.AgentManager.PrepareToUpgrade", "PrepareToUpgrade");
            map.AddMethod("Vmomi.AgentManager.Upgrade", "Upgrade");
            // The _Task suffix appears only in the second argument; no key carries it. Here
            // ConfigureDigest and RecomputeDigest gain it while QueryDigestInfo does not.
            // QueryDigestRuntimeInfo maps to a name ending in Status rather than Info, so even the
            // last word can differ between the two strings.
            map.AddMethod("Vmomi.CbrcManager.ConfigureDigest", "ConfigureDigest_Task");
            map.AddMethod("Vmomi.CbrcManager.RecomputeDigest", "RecomputeDigest_Task");
            map.AddMethod("Vmomi.CbrcManager.QueryDigestInfo", "QueryDigestInfo");
            map.AddMethod("Vmomi.CbrcManager.QueryDigestRuntimeInfo", "QueryDigestRuntimeStatus");
            // AddFieldDefinition becomes AddCustomFieldDef, which inserts Custom and shortens
            // Definition to Def, while SetField passes through as it is. Neither string is derived
            // from the other, so when editing, compare key and operation name letter by letter.
            map.AddMethod("Vmomi.CustomFieldsManager.AddFieldDefinition", "AddCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.RemoveFieldDefinition", "RemoveCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.RenameFieldDefinition", "RenameCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.SetField", "SetField");
            // Short method names on CustomizationSpecManager become full phrases. Get becomes
            // GetCustomizationSpec, and Exists becomes DoesCustomizationSpecExist, which also
            // moves the verb. Delete here maps to DeleteCustomizationSpec, while
            // FileManager.Delete maps to Delete_Task, so one method name on two types gets two
            // different operation names.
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
            // Browse gains an object and becomes BrowseDiagnosticLog, GenerateLogBundles gains the
            // _Task suffix, and QueryDescriptions passes through unchanged. Three methods of one
            // type follow three different patterns.
            map.AddMethod("Vmomi.DiagnosticManager.QueryDescriptions", "QueryDescriptions");
            map.AddMethod("Vmomi.DiagnosticManager.Browse", "BrowseDiagnosticLog");
            map.AddMethod("Vmomi.DiagnosticManager.GenerateLogBundles", "GenerateLogBundles_Task");
            // Each of the four DrsStatsManager operation names starts with Drs; for example,
            // QueryCorrelationResult becomes DrsQueryCorrelationResult. The prefix lives only in
            // the second literal, so removing it changes the name handed to the map.
            map.AddMethod("Vmomi.DrsStatsManager.ConfigureWorkloadCharacterization", "DrsConfigureWorkloadCharacterization");
            map.AddMethod("Vmomi.DrsStatsManager.QueryWorkloadCharacterization", "DrsQueryWorkloadCharacterization");
            map.AddMethod("Vmomi.DrsStatsManager.ConfigureCorrelationDetector", "DrsConfigureCorrelationDetector");
            map.AddMethod("Vmomi.DrsStatsManager.QueryCorrelationResult", "DrsQueryCorrelationResult");
            // These operation names match the method parts of their keys exactly, as do those of
            // the EsxAgentConfigManager group that follows.
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor", "QueryConfigOptionDescriptor");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOption", "QueryConfigOption");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigTarget", "QueryConfigTarget");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryTargetCapabilities", "QueryTargetCapabilities");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryProvisioningPolicy", "QueryProvisioningPolicy");
            map.AddMethod("Vmomi.EsxAgentConfigManager.UpdateAgentVmInfo", "UpdateAgentVmInfo");
            map.AddMethod("Vmomi.EsxAgentConfigManager.QueryAgentVmInfo", "QueryAgentVmInfo");
            map.AddMethod("Vmomi.EsxAgentConfigManager.UpdateComputeResourceAgentInfo", "UpdateComputeResourceAgentInfo");
            map.AddMethod("Vmomi.EsxAgentConfigManager.QueryComputeResourceAgentInfo", "QueryComputeResourceAgentInfo");
            // The operation name here starts with a lowercase letter, setCustomValue, while the
            // key's method part is SetCustomValue. The later pairs unregisterVApp_Task and
            // reloadVirtualMachineFromPath_Task do the same. Each string is handed over exactly as
            // written, so changing its case changes the value the map receives.
            map.AddMethod("Vmomi.ExtensibleManagedObject.SetCustomValue", "setCustomValue");
            // ExtensionManager keys keep their method names, except SetCertificate, which becomes
            // SetExtensionCertificate. GetPublicKey and SetPublicKey stay bare. The key always
            // holds the short method name.
            map.AddMethod("Vmomi.ExtensionManager.UnregisterExtension", "UnregisterExtension");
            map.AddMethod("Vmomi.ExtensionManager.FindExtension", "FindExtension");
            map.AddMethod("Vmomi.ExtensionManager.RegisterExtension", "RegisterExtension");
            map.AddMethod("Vmomi.ExtensionManager.UpdateExtension", "UpdateExtension");
            map.AddMethod("Vmomi.ExtensionManager.GetPublicKey", "GetPublicKey");
            map.AddMethod("Vmomi.ExtensionManager.SetPublicKey", "SetPublicKey");
            map.AddMethod("Vmomi.ExtensionManager.SetCertificate", "SetExtensionCertificate");
            map.AddMethod("Vmomi.ExtensionManager.UpdateExtensionData", "UpdateExtensionData");
            map.AddMethod("Vmomi.ExtensionManager.QueryExtensionData", "QueryExtensionData");
            map.AddMethod("Vmomi.ExtensionManager.QueryExtensionDataKeys", "QueryExtensionDataKeys");
            map.AddMethod("Vmomi.ExtensionManager.ClearExtensionData", "ClearExtensionData");
            map.AddMethod("Vmomi.ExtensionManager.QueryExtensionDataUsage", "QueryExtensionDataUsage");
            map.AddMethod("Vmomi.ExtensionManager.QueryManagedBy", "QueryManagedBy");
            // Some FileManager keys differ only by a File suffix, such as Move and MoveFile, and
            // their operation names differ by more: Move_Task against MoveDatastoreFile_Task.
            // MakeDirectory and ChangeOwner keep their names and carry no suffix, so the suffix is
            // set per operation, not per type.
            map.AddMethod("Vmomi.FileManager.Move", "Move_Task");
            map.AddMethod("Vmomi.FileManager.MoveFile", "MoveDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.Copy", "Copy_Task");
            map.AddMethod("Vmomi.FileManager.CopyFile", "CopyDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.Delete", "Delete_Task");
            map.AddMethod("Vmomi.FileManager.DeleteFile", "DeleteDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.MakeDirectory", "MakeDirectory");
            map.AddMethod("Vmomi.FileManager.ChangeOwner", "ChangeOwner");
            // Each HbrManager operation name starts with Hbr. Most end in _Task, but
            // RetrieveReplicationConfig, StopOfflineInstance and QueryReplicationState do not,
            // even though StartOfflineInstance does. Paired start and stop names cannot be assumed
            // to share a suffix.
            map.AddMethod("Vmomi.HbrManager.EnableReplication", "HbrEnableReplication_Task");
            map.AddMethod("Vmomi.HbrManager.DisableReplication", "HbrDisableReplication_Task");
            map.AddMethod("Vmomi.HbrManager.ReconfigureReplication", "HbrReconfigureReplication_Task");
            map.AddMethod("Vmomi.HbrManager.RetrieveReplicationConfig", "HbrRetrieveReplicationConfig");
            map.AddMethod("Vmomi.HbrManager.PauseReplication", "HbrPauseReplication_Task");
            map.AddMethod("Vmomi.HbrManager.ResumeReplication", "HbrResumeReplication_Task");
            map.AddMethod("Vmomi.HbrManager.FullSync", "HbrFullSync_Task");
            map.AddMethod("Vmomi.HbrManager.CreateInstance", "HbrCreateInstance_Task");
            map.AddMethod("Vmomi.HbrManager.StartOfflineInstance", "HbrStartOfflineInstance_Task");
            map.AddMethod("Vmomi.HbrManager.StopOfflineInstance", "HbrStopOfflineInstance");
            map.AddMethod("Vmomi.HbrManager.QueryReplicationState", "HbrQueryReplicationState");
            // HistoryCollector.Remove maps to DestroyCollector, so the verb itself changes, and
            // Rewind and Reset gain a Collector suffix. TaskHistoryCollector and
            // EventHistoryCollector have their own keys, so these four pairs cover only keys whose
            // type part is HistoryCollector.
            map.AddMethod("Vmomi.HistoryCollector.SetLatestPageSize", "SetCollectorPageSize");
            map.AddMethod("Vmomi.HistoryCollector.Rewind", "RewindCollector");
            map.AddMethod("Vmomi.HistoryCollector.Reset", "ResetCollector");
            map.AddMethod("Vmomi.HistoryCollector.Remove", "DestroyCollector");
            // HttpNfcLease operations take the full type name as a prefix: Complete becomes
            // HttpNfcLeaseComplete and Progress becomes HttpNfcLeaseProgress.
            map.AddMethod("Vmomi.HttpNfcLease.GetManifest", "HttpNfcLeaseGetManifest");
            map.AddMethod("Vmomi.HttpNfcLease.Complete", "HttpNfcLeaseComplete");
            map.AddMethod("Vmomi.HttpNfcLease.Abort", "HttpNfcLeaseAbort");
            map.AddMethod("Vmomi.HttpNfcLease.Progress", "HttpNfcLeaseProgress");
            // AddLibrary, UpdateLibrary and RemoveLibrary keep their names. ImportLibraryMedia,
            // ExportMediaToLibrary and PublishMediaToLibrary keep theirs too, with _Task added.
            map.AddMethod("Vmomi.ImageLibraryManager.AddLibrary", "AddLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.UpdateLibrary", "UpdateLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.RemoveLibrary", "RemoveLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.ImportLibraryMedia", "ImportLibraryMedia_Task");
            map.AddMethod("Vmomi.ImageLibraryManager.ExportMediaToLibrary", "ExportMediaToLibrary_Task");
            map.AddMethod("Vmomi.ImageLibraryManager.PublishMediaToLibrary", "PublishMediaToLibrary_Task");
            // The InternalStatsCollector key maps to InternalQueryLatestVmStats, with Internal
            // added in front. The four IpPoolManager pairs after it, and the LicenseDataManager
            // pairs after those, pass through unchanged.
            map.AddMethod("Vmomi.InternalStatsCollector.QueryLatestVmStats", "InternalQueryLatestVmStats");
            map.AddMethod("Vmomi.IpPoolManager.QueryIpPools", "QueryIpPools");
            map.AddMethod("Vmomi.IpPoolManager.CreateIpPool", "CreateIpPool");
            map.AddMethod("Vmomi.IpPoolManager.UpdateIpPool", "UpdateIpPool");
            map.AddMethod("Vmomi.IpPoolManager.DestroyIpPool", "DestroyIpPool");
            map.AddMethod("Vmomi.LicenseDataManager.QueryEntityLicenseData", "QueryEntityLicenseData");
            map.AddMethod("Vmomi.LicenseDataManager.QueryAssociatedLicenseData", "QueryAssociatedLicenseData");
            map.AddMethod("Vmomi.LicenseDataManager.UpdateAssociatedLicenseData", "UpdateAssociatedLicenseData");
            map.AddMethod("Vmomi.LicenseDataManager.ApplyAssociatedLicenseData", "ApplyAssociatedLicenseData");
            // LicenseManager mostly inserts License after the verb: QueryUsage becomes
            // QueryLicenseUsage and UpdateLabel becomes UpdateLicenseLabel. Enable and Disable
            // instead become EnableFeature and DisableFeature. UpdateLicense, AddLicense,
            // DecodeLicense and several others pass through unchanged.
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
            map.AddMethod("Vmomi.LicenseManager.QueryLicenseDataManager", "QueryLicenseDataManager");
            map.AddMethod("Vmomi.LicenseManager.ActivateRemoteHardEnforcement", "ActivateRemoteHardEnforcement");
            // NfcService operations gain an Nfc prefix. RandomAccessOpen also gains Disk and
            // becomes NfcRandomAccessOpenDisk, while RandomAccessOpenReadonly gains only the
            // prefix. The two keys differ by Readonly, but their operation names differ by more
            // than that.
            map.AddMethod("Vmomi.NfcService.RandomAccessOpen", "NfcRandomAccessOpenDisk");
            map.AddMethod("Vmomi.NfcService.RandomAccessOpenReadonly", "NfcRandomAccessOpenReadonly");
            map.AddMethod("Vmomi.NfcService.GetVmFiles", "NfcGetVmFiles");
            map.AddMethod("Vmomi.NfcService.PutVmFiles", "NfcPutVmFiles");
            map.AddMethod("Vmomi.NfcService.FileManagement", "NfcFileManagement");
            map.AddMethod("Vmomi.NfcService.SystemManagement", "NfcSystemManagement");
            // The eight OvfConsumer keys map to operation names identical to their method parts.
            map.AddMethod("Vmomi.OvfConsumer.AnnotateOst", "AnnotateOst");
            map.AddMethod("Vmomi.OvfConsumer.ValidateInstantiationOst", "ValidateInstantiationOst");
            map.AddMethod("Vmomi.OvfConsumer.RegisterEntities", "RegisterEntities");
            map.AddMethod("Vmomi.OvfConsumer.UnregisterEntities", "UnregisterEntities");
            map.AddMethod("Vmomi.OvfConsumer.CloneEntities", "CloneEntities");
            map.AddMethod("Vmomi.OvfConsumer.PopulateEntityOst", "PopulateEntityOst");
            map.AddMethod("Vmomi.OvfConsumer.RetrievePublicOvfEnvironmentSections", "RetrievePublicOvfEnvironmentSections");
            map.AddMethod("Vmomi.OvfConsumer.NotifyPowerOn", "NotifyPowerOn");
            // In OvfManager, only the three operations whose names end in AtUrl or ToUrl carry
            // _Task. ParseDescriptor, without AtUrl, has no suffix, while ParseDescriptorAtUrl
            // becomes ParseDescriptorAtUrl_Task.
            map.AddMethod("Vmomi.OvfManager.ValidateHost", "ValidateHost");
            map.AddMethod("Vmomi.OvfManager.ParseDescriptor", "ParseDescriptor");
            map.AddMethod("Vmomi.OvfManager.CreateImportSpec", "CreateImportSpec");
            map.AddMethod("Vmomi.OvfManager.CreateDescriptor", "CreateDescriptor");
            map.AddMethod("Vmomi.OvfManager.ParseDescriptorAtUrl", "ParseDescriptorAtUrl_Task");
            map.AddMethod("Vmomi.OvfManager.ImportOvfAtUrl", "ImportOvfAtUrl_Task");
            map.AddMethod("Vmomi.OvfManager.ExportOvfToUrl", "ExportOvfToUrl_Task");
            // PerformanceManager renames heavily. QueryStats becomes QueryPerf,
            // QueryCompositeStats becomes QueryPerfComposite, and the three HistoricalInterval
            // methods become CreatePerfInterval, RemovePerfInterval and UpdatePerfInterval.
            // EnableStat and DisableStat put Perf in front. SummarizeStats, the two
            // CounterLevelMapping methods and QueryPerfCounterInt pass through unchanged.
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
            map.AddMethod("Vmomi.PerformanceManager.QueryPerfCounterInt", "QueryPerfCounterInt");
            map.AddMethod("Vmomi.PerformanceManager.EnableStat", "PerfEnableStat");
            map.AddMethod("Vmomi.PerformanceManager.DisableStat", "PerfDisableStat");
            // The three ProxyService and ResourcePlanningManager pairs keep their method names as
            // operation names.
            map.AddMethod("Vmomi.ProxyService.AddEndpoint", "AddEndpoint");
            map.AddMethod("Vmomi.ProxyService.RemoveEndpoint", "RemoveEndpoint");
            map.AddMethod("Vmomi.ResourcePlanningManager.EstimateDatabaseSize", "EstimateDatabaseSize");
            // All nine SearchIndex keys map to identical operation names. Each FindAll variant is
            // its own key, separate from its Find counterpart, so FindByIp and FindAllByIp are two
            // entries.
            map.AddMethod("Vmomi.SearchIndex.FindByUuid", "FindByUuid");
            map.AddMethod("Vmomi.SearchIndex.FindByDatastorePath", "FindByDatastorePath");
            map.AddMethod("Vmomi.SearchIndex.FindByDnsName", "FindByDnsName");
            map.AddMethod("Vmomi.SearchIndex.FindByIp", "FindByIp");
            map.AddMethod("Vmomi.SearchIndex.FindByInventoryPath", "FindByInventoryPath");
            map.AddMethod("Vmomi.SearchIndex.FindChild", "FindChild");
            map.AddMethod("Vmomi.SearchIndex.FindAllByUuid", "FindAllByUuid");
            map.AddMethod("Vmomi.SearchIndex.FindAllByDnsName", "FindAllByDnsName");
            map.AddMethod("Vmomi.SearchIndex.FindAllByIp", "FindAllByIp");
            // The ServiceDirectory and ServiceManager keys also pass through unchanged.
            map.AddMethod("Vmomi.ServiceDirectory.QueryServiceEndpointList", "QueryServiceEndpointList");
            map.AddMethod("Vmomi.ServiceDirectory.RegisterService", "RegisterService");
            map.AddMethod("Vmomi.ServiceDirectory.UnregisterService", "UnregisterService");
            map.AddMethod("Vmomi.ServiceManager.QueryServiceList", "QueryServiceList");
            // SessionManager keeps most names, but UpdateMessage becomes UpdateServiceMessage and
            // Terminate becomes TerminateSession. Each Login variant, from LoginBySSPI to
            // LoginExtensionByCertificate, is a separate key with its own operation name.
            map.AddMethod("Vmomi.SessionManager.UpdateMessage", "UpdateServiceMessage");
            map.AddMethod("Vmomi.SessionManager.Login", "Login");
            map.AddMethod("Vmomi.SessionManager.LoginBySSPI", "LoginBySSPI");
            map.AddMethod("Vmomi.SessionManager.LoginBySSLThumbprint", "LoginBySSLThumbprint");
            map.AddMethod("Vmomi.SessionManager.LoginBySessionTicket", "LoginBySessionTicket");
            map.AddMethod("Vmomi.SessionManager.AcquireSessionTicket", "AcquireSessionTicket");
            map.AddMethod("Vmomi.SessionManager.Logout", "Logout");
            map.AddMethod("Vmomi.SessionManager.AcquireLocalTicket", "AcquireLocalTicket");
            map.AddMethod("Vmomi.SessionManager.AcquireGenericServiceTicket", "AcquireGenericServiceTicket");
            map.AddMethod("Vmomi.SessionManager.Terminate", "TerminateSession");
            map.AddMethod("Vmomi.SessionManager.SetLocale", "SetLocale");
            map.AddMethod("Vmomi.SessionManager.LoginExtension", "LoginExtension");
            map.AddMethod("Vmomi.SessionManager.LoginExtensionBySubjectName", "LoginExtensionBySubjectName");
            map.AddMethod("Vmomi.SessionManager.LoginExtensionByCertificate", "LoginExtensionByCertificate");
            map.AddMethod("Vmomi.SessionManager.ImpersonateUser", "ImpersonateUser");
            map.AddMethod("Vmomi.SessionManager.SessionIsActive", "SessionIsActive");
            map.AddMethod("Vmomi.SessionManager.AcquireCloneTicket", "AcquireCloneTicket");
            map.AddMethod("Vmomi.SessionManager.CloneSession", "CloneSession");
            // SimpleCommand.Execute maps to ExecuteSimpleCommand, verb first and type after. The
            // later keys ending in Execute map to ExecuteHostProfile and
            // ProfileManagerInternalExecute instead.
            map.AddMethod("Vmomi.SimpleCommand.Execute", "ExecuteSimpleCommand");
            // StorageResourceManager inserts StorageDrs into the recommendation operations; for
            // example, ApplyRecommendation becomes ApplyStorageDrsRecommendation_Task.
            // ClusterComputeResource.ApplyRecommendation keeps the bare name.
            // ConfigureDatastoreIORM ends in _Task, but ConfigureDatastoreIORMOnHost does not.
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureDatastoreIORM", "ConfigureDatastoreIORM_Task");
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMOnHost");
            map.AddMethod("Vmomi.StorageResourceManager.QueryIORMConfigOption", "QueryIORMConfigOption");
            map.AddMethod("Vmomi.StorageResourceManager.ApplyRecommendationToPod", "ApplyStorageDrsRecommendationToPod_Task");
            map.AddMethod("Vmomi.StorageResourceManager.ApplyRecommendation", "ApplyStorageDrsRecommendation_Task");
            map.AddMethod("Vmomi.StorageResourceManager.CancelRecommendation", "CancelStorageDrsRecommendation");
            map.AddMethod("Vmomi.StorageResourceManager.RefreshRecommendation", "RefreshStorageDrsRecommendation");
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureStorageDrsForPod", "ConfigureStorageDrsForPod_Task");
            map.AddMethod("Vmomi.StorageResourceManager.RecommendDatastores", "RecommendDatastores");
            // ReadNext and ReadPrev become ReadNextTasks and ReadPreviousTasks, with Prev spelled
            // out. EventHistoryCollector maps the same two method names to ReadNextEvents and
            // ReadPreviousEvents, so only the type part of the key tells these pairs apart.
            map.AddMethod("Vmomi.TaskHistoryCollector.ReadNext", "ReadNextTasks");
            map.AddMethod("Vmomi.TaskHistoryCollector.ReadPrev", "ReadPreviousTasks");
            // TaskManager.CreateCollector becomes CreateCollectorForTasks. The CreateCollector key
            // on Event.EventManager becomes CreateCollectorForEvents.
            map.AddMethod("Vmomi.TaskManager.CreateCollector", "CreateCollectorForTasks");
            map.AddMethod("Vmomi.TaskManager.CreateTask", "CreateTask");
            map.AddMethod("Vmomi.UserDirectory.CheckGroupMembership", "CheckGroupMembership");
            map.AddMethod("Vmomi.UserDirectory.RetrieveUserGroups", "RetrieveUserGroups");
            // Keys from here on can have deeper namespaces. Vmomi.Alarm.Alarm.Remove reads, from
            // the right, as method Remove, type Alarm and namespace Vmomi.Alarm. Depth goes up to
            // Vmomi.Profile.Host.ProfileEngine, so a key cannot be split by counting dots from the
            // left. Remove and Reconfigure become RemoveAlarm and ReconfigureAlarm.
            map.AddMethod("Vmomi.Alarm.Alarm.Remove", "RemoveAlarm");
            map.AddMethod("Vmomi.Alarm.Alarm.Reconfigure", "ReconfigureAlarm");
            // All four of these operation names end in _Task. The keys name the type
            // Vmomi.Cluster.TransitionalEVCManager. The later key
            // Vmomi.ClusterComputeResource.TransitionalEVCManager is a different entry, for a
            // method of that name.
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC", "ConfigureEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.DisableEVC", "DisableEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC", "CheckConfigureEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.CheckAddHost", "CheckAddHost_Task");
            map.AddMethod("Vmomi.Event.EventHistoryCollector.ReadNext", "ReadNextEvents");
            map.AddMethod("Vmomi.Event.EventHistoryCollector.ReadPrev", "ReadPreviousEvents");
            // QueryEvent, singular, maps to QueryEvents, plural, while QueryEventsById and
            // QueryLastEvent keep their names. Key and operation name need not agree even in
            // number.
            map.AddMethod("Vmomi.Event.EventManager.RetrieveArgumentDescription", "RetrieveArgumentDescription");
            map.AddMethod("Vmomi.Event.EventManager.CreateCollector", "CreateCollectorForEvents");
            map.AddMethod("Vmomi.Event.EventManager.LogUserEvent", "LogUserEvent");
            map.AddMethod("Vmomi.Event.EventManager.QueryEvent", "QueryEvents");
            map.AddMethod("Vmomi.Event.EventManager.QueryEventsById", "QueryEventsById");
            map.AddMethod("Vmomi.Event.EventManager.PostEvent", "PostEvent");
            map.AddMethod("Vmomi.Event.EventManager.QueryLastEvent", "QueryLastEvent");
            // AutoStartManager reorders words. Reconfigure becomes ReconfigureAutostart, with a
            // lowercase s unlike the type name, and AutoPowerOn becomes AutoStartPowerOn.
            map.AddMethod("Vmomi.Host.AutoStartManager.Reconfigure", "ReconfigureAutostart");
            map.AddMethod("Vmomi.Host.AutoStartManager.AutoPowerOn", "AutoStartPowerOn");
            map.AddMethod("Vmomi.Host.AutoStartManager.AutoPowerOff", "AutoStartPowerOff");
            // The BootDeviceSystem and CpuSchedulerSystem pairs pass through unchanged. Between
            // them, CacheConfigurationManager.ConfigureCache becomes ConfigureHostCache_Task,
            // gaining both Host and the suffix.
            map.AddMethod("Vmomi.Host.BootDeviceSystem.QueryBootDevices", "QueryBootDevices");
            map.AddMethod("Vmomi.Host.BootDeviceSystem.UpdateBootDevice", "UpdateBootDevice");
            map.AddMethod("Vmomi.Host.CacheConfigurationManager.ConfigureCache", "ConfigureHostCache_Task");
            map.AddMethod("Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading", "EnableHyperThreading");
            map.AddMethod("Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading", "DisableHyperThreading");
            // Search and SearchSubFolders become SearchDatastore_Task and
            // SearchDatastoreSubFolders_Task, but DeleteFile stays DeleteFile with no suffix.
            // Three keys end in DeleteFile, on DatastoreBrowser, FileManager and
            // Guest.FileManager, and they map to DeleteFile, DeleteDatastoreFile_Task and
            // DeleteFileInGuest.
            map.AddMethod("Vmomi.Host.DatastoreBrowser.Search", "SearchDatastore_Task");
            map.AddMethod("Vmomi.Host.DatastoreBrowser.SearchSubFolders", "SearchDatastoreSubFolders_Task");
            map.AddMethod("Vmomi.Host.DatastoreBrowser.DeleteFile", "DeleteFile");
            // DateTimeSystem adds DateTime to UpdateConfig and Refresh, giving
            // UpdateDateTimeConfig and RefreshDateTimeSystem. The other three methods pass through
            // unchanged.
            map.AddMethod("Vmomi.Host.DateTimeSystem.UpdateConfig", "UpdateDateTimeConfig");
            map.AddMethod("Vmomi.Host.DateTimeSystem.QueryAvailableTimeZones", "QueryAvailableTimeZones");
            map.AddMethod("Vmomi.Host.DateTimeSystem.QueryDateTime", "QueryDateTime");
            map.AddMethod("Vmomi.Host.DateTimeSystem.UpdateDateTime", "UpdateDateTime");
            map.AddMethod("Vmomi.Host.DateTimeSystem.Refresh", "RefreshDateTimeSystem");
            // The three DiskManager keys keep their method names as operation names.
            map.AddMethod("Vmomi.Host.DiskManager.AcquireLease", "AcquireLease");
            map.AddMethod("Vmomi.Host.DiskManager.AcquireLeaseExt", "AcquireLeaseExt");
            map.AddMethod("Vmomi.Host.DiskManager.RenewAllLeases", "RenewAllLeases");
            // The plus sign in DiskManager+Lease follows the notation .NET reflection uses in
            // Type.FullName for a nested type. This key therefore reads as method Renew on type
            // Lease, nested in Vmomi.Host.DiskManager. A dot in its place would make a different
            // string, reading as type Lease in a namespace Vmomi.Host.DiskManager. Lease appears
            // in different places in these operations: RenewLease, but LeaseAllocateBlocks.
            map.AddMethod("Vmomi.Host.DiskManager+Lease.Renew", "RenewLease");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.Release", "ReleaseLease");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.AllocateBlocks", "LeaseAllocateBlocks");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.ClearLazyZero", "LeaseClearLazyZero");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.MapDiskRegion", "LeaseMapDiskRegion");
            // UpdateConfig is the method part of three keys. EsxAgentHostManager maps it to
            // EsxAgentHostManagerUpdateConfig, DateTimeSystem to UpdateDateTimeConfig, and
            // ResourcePool to plain UpdateConfig. Only the full key tells them apart.
            map.AddMethod("Vmomi.Host.EsxAgentHostManager.UpdateConfig", "EsxAgentHostManagerUpdateConfig");
            // FaultToleranceManager operations take an FTManager prefix, and the Secondary methods
            // gain VM; for example, RegisterSecondary becomes FTManagerRegisterSecondaryVM_Task.
            // Unregister becomes FTManagerUnregisterVM, the one without a suffix. The matching
            // VirtualMachine keys, such as MakePrimary, map to names without the prefix.
            map.AddMethod("Vmomi.Host.FaultToleranceManager.RegisterSecondary", "FTManagerRegisterSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.UnregisterSecondary", "FTManagerUnregisterSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.MakePrimary", "FTManagerMakePrimaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM", "FTManagerTerminateFaultTolerantVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.DisableSecondary", "FTManagerDisableSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.EnableSecondary", "FTManagerEnableSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost", "FTManagerStartSecondaryOnRemoteHost_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.Unregister", "FTManagerUnregisterVM");
            // FirmwareSystem inserts Firmware after the verb: ResetToFactoryDefaults becomes
            // ResetFirmwareToFactoryDefaults, and QueryConfigUploadURL becomes
            // QueryFirmwareConfigUploadURL.
            map.AddMethod("Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults", "ResetFirmwareToFactoryDefaults");
            map.AddMethod("Vmomi.Host.FirmwareSystem.BackupConfiguration", "BackupFirmwareConfiguration");
            map.AddMethod("Vmomi.Host.FirmwareSystem.QueryConfigUploadURL", "QueryFirmwareConfigUploadURL");
            map.AddMethod("Vmomi.Host.FirmwareSystem.RestoreConfiguration", "RestoreFirmwareConfiguration");
            map.AddMethod("Vmomi.Host.FirmwareSystem.SyncConfiguration", "SyncFirmwareConfiguration");
            // HealthStatusSystem.Refresh becomes RefreshHealthStatusSystem, while
            // ResetSystemHealthInfo keeps its name. ImageConfigManager then moves the verb:
            // QueryHostAcceptanceLevel becomes HostImageConfigGetAcceptance, with Query swapped
            // for Get and Level dropped.
            map.AddMethod("Vmomi.Host.HealthStatusSystem.Refresh", "RefreshHealthStatusSystem");
            map.AddMethod("Vmomi.Host.HealthStatusSystem.ResetSystemHealthInfo", "ResetSystemHealthInfo");
            map.AddMethod("Vmomi.Host.ImageConfigManager.QueryHostAcceptanceLevel", "HostImageConfigGetAcceptance");
            map.AddMethod("Vmomi.Host.ImageConfigManager.QueryHostImageProfile", "HostImageConfigGetProfile");
            map.AddMethod("Vmomi.Host.ImageConfigManager.UpdateAcceptanceLevel", "UpdateHostImageAcceptanceLevel");
            // The IscsiManager, KernelModuleSystem and LocalAccountManager keys, up to
            // UnassignUserFromGroup, all keep their method names as operation names.
            map.AddMethod("Vmomi.Host.IscsiManager.QueryVnicStatus", "QueryVnicStatus");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryPnicStatus", "QueryPnicStatus");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryBoundVnics", "QueryBoundVnics");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryCandidateNics", "QueryCandidateNics");
            map.AddMethod("Vmomi.Host.IscsiManager.BindVnic", "BindVnic");
            map.AddMethod("Vmomi.Host.IscsiManager.UnbindVnic", "UnbindVnic");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryMigrationDependencies", "QueryMigrationDependencies");
            map.AddMethod("Vmomi.Host.KernelModuleSystem.QueryModules", "QueryModules");
            map.AddMethod("Vmomi.Host.KernelModuleSystem.UpdateModuleOptionString", "UpdateModuleOptionString");
            map.AddMethod("Vmomi.Host.KernelModuleSystem.QueryConfiguredModuleOptionString", "QueryConfiguredModuleOptionString");
            map.AddMethod("Vmomi.Host.LocalAccountManager.CreateUser", "CreateUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.UpdateUser", "UpdateUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.CreateGroup", "CreateGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.RemoveUser", "RemoveUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.RemoveGroup", "RemoveGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.AssignUserToGroup", "AssignUserToGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.UnassignUserFromGroup", "UnassignUserFromGroup");
            // LowLevelProvisioningManager uses no single prefix. CreateVm becomes
            // LowLevelCreateVm_Task, ReconfigVM becomes LLPMReconfigVM_Task, and ConsolidateDisks
            // becomes LowLevelConsolidateDisks_Task, while DeleteVm, ReloadDisks and
            // RelayoutSnapshots only gain _Task. Casing varies too, Vm against VM, and each string
            // is passed exactly as typed.
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.CreateVm", "LowLevelCreateVm_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.DeleteVm", "DeleteVm_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReconfigVM", "LLPMReconfigVM_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReloadDisks", "ReloadDisks_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks", "LowLevelConsolidateDisks_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.RelayoutSnapshots", "RelayoutSnapshots_Task");
            map.AddMethod("Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation", "ReconfigureServiceConsoleReservation");
            map.AddMethod("Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation", "ReconfigureVirtualMachineReservation");
            // PatchManager puts HostPatch after the verb and adds _Task to all eight operations.
            // For ScanV2 and InstallV2, V2 moves after HostPatch, giving ScanHostPatchV2_Task and
            // InstallHostPatchV2_Task.
            map.AddMethod("Vmomi.Host.PatchManager.Check", "CheckHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Scan", "ScanHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.ScanV2", "ScanHostPatchV2_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Stage", "StageHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Install", "InstallHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.InstallV2", "InstallHostPatchV2_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Uninstall", "UninstallHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Query", "QueryHostPatch_Task");
            // PciPassthruSystem.Refresh maps to bare Refresh. The other Refresh keys add a type
            // word: RefreshServices for ServiceSystem, RefreshFirewall for FirewallSystem and
            // RefreshDatastore for Datastore.
            map.AddMethod("Vmomi.Host.PciPassthruSystem.Refresh", "Refresh");
            map.AddMethod("Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig", "UpdatePassthruConfig");
            // PowerSystem.ConfigurePolicy becomes ConfigurePowerPolicy. ServiceSystem then adds
            // Service to each name: Start becomes StartService, UpdatePolicy becomes
            // UpdateServicePolicy, and Refresh becomes the plural RefreshServices.
            map.AddMethod("Vmomi.Host.PowerSystem.ConfigurePolicy", "ConfigurePowerPolicy");
            map.AddMethod("Vmomi.Host.ServiceSystem.UpdatePolicy", "UpdateServicePolicy");
            map.AddMethod("Vmomi.Host.ServiceSystem.Start", "StartService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Stop", "StopService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Restart", "RestartService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Uninstall", "UninstallService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Refresh", "RefreshServices");
            // The SnmpSystem, SystemDebugManager and TpmManager keys keep their method names
            // unchanged.
            map.AddMethod("Vmomi.Host.SnmpSystem.ReconfigureSnmpAgent", "ReconfigureSnmpAgent");
            map.AddMethod("Vmomi.Host.SnmpSystem.SendTestNotification", "SendTestNotification");
            map.AddMethod("Vmomi.Host.SystemDebugManager.QueryProcessInfo", "QueryProcessInfo");
            map.AddMethod("Vmomi.Host.TpmManager.RequestIdentity", "RequestIdentity");
            map.AddMethod("Vmomi.Host.TpmManager.VerifyCredential", "VerifyCredential");
            map.AddMethod("Vmomi.Host.TpmManager.GenerateReport", "GenerateReport");
            // SelectVnic and DeselectVnic are method names on both VMotionSystem and
            // VirtualNicManager. VMotionSystem keeps them, while VirtualNicManager maps them to
            // SelectVnicForNicType and DeselectVnicForNicType; only the type part of the key tells
            // the pairs apart.
            map.AddMethod("Vmomi.Host.VMotionSystem.UpdateIpConfig", "UpdateIpConfig");
            map.AddMethod("Vmomi.Host.VMotionSystem.SelectVnic", "SelectVnic");
            map.AddMethod("Vmomi.Host.VMotionSystem.DeselectVnic", "DeselectVnic");
            map.AddMethod("Vmomi.Host.VirtualNicManager.QueryNetConfig", "QueryNetConfig");
            map.AddMethod("Vmomi.Host.VirtualNicManager.SelectVnic", "SelectVnicForNicType");
            map.AddMethod("Vmomi.Host.VirtualNicManager.DeselectVnic", "DeselectVnicForNicType");
            // The VmciAccessManager keys pass through unchanged. OptionManager then renames both
            // its methods: QueryView becomes QueryOptions and UpdateValues becomes UpdateOptions.
            map.AddMethod("Vmomi.Host.VmciAccessManager.UpdateAccess", "UpdateAccess");
            map.AddMethod("Vmomi.Host.VmciAccessManager.RetrieveGrantedServices", "RetrieveGrantedServices");
            map.AddMethod("Vmomi.Host.VmciAccessManager.QueryAccessToService", "QueryAccessToService");
            map.AddMethod("Vmomi.Option.OptionManager.QueryView", "QueryOptions");
            map.AddMethod("Vmomi.Option.OptionManager.UpdateValues", "UpdateOptions");
            // Profile.ComplianceManager.CheckCompliance becomes CheckCompliance_Task, while
            // Profile.Profile.CheckCompliance becomes CheckProfileCompliance_Task.
            // QueryExpressionMetadata keeps its name here, but on ProfileEngine.ComplianceManager
            // it maps to HostdQueryExpressionMetadata.
            map.AddMethod("Vmomi.Profile.ComplianceManager.CheckCompliance", "CheckCompliance_Task");
            map.AddMethod("Vmomi.Profile.ComplianceManager.QueryComplianceStatus", "QueryComplianceStatus");
            map.AddMethod("Vmomi.Profile.ComplianceManager.ClearComplianceStatus", "ClearComplianceStatus");
            map.AddMethod("Vmomi.Profile.ComplianceManager.QueryExpressionMetadata", "QueryExpressionMetadata");
            // Profile.Profile maps AssociateEntities and DissociateEntities to AssociateProfile
            // and DissociateProfile, dropping Entities, and Destroy to DestroyProfile.
            // RetrieveDescription and ExportProfile pass through.
            map.AddMethod("Vmomi.Profile.Profile.RetrieveDescription", "RetrieveDescription");
            map.AddMethod("Vmomi.Profile.Profile.Destroy", "DestroyProfile");
            map.AddMethod("Vmomi.Profile.Profile.AssociateEntities", "AssociateProfile");
            map.AddMethod("Vmomi.Profile.Profile.DissociateEntities", "DissociateProfile");
            map.AddMethod("Vmomi.Profile.Profile.CheckCompliance", "CheckProfileCompliance_Task");
            map.AddMethod("Vmomi.Profile.Profile.ExportProfile", "ExportProfile");
            // Profile.ProfileManager keeps its three names. The Update keys on ClusterProfile and
            // HostProfile that follow become UpdateClusterProfile and UpdateHostProfile, and
            // HostProfile.Execute becomes ExecuteHostProfile.
            map.AddMethod("Vmomi.Profile.ProfileManager.CreateProfile", "CreateProfile");
            map.AddMethod("Vmomi.Profile.ProfileManager.QueryPolicyMetadata", "QueryPolicyMetadata");
            map.AddMethod("Vmomi.Profile.ProfileManager.FindAssociatedProfile", "FindAssociatedProfile");
            map.AddMethod("Vmomi.Profile.Cluster.ClusterProfile.Update", "UpdateClusterProfile");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.UpdateReferenceHost", "UpdateReferenceHost");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Update", "UpdateHostProfile");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Execute", "ExecuteHostProfile");
            // ApplyHostConfiguration shortens to ApplyHostConfig_Task, and QueryProfileMetadata
            // gains Host. Of the five answer-file operations, UpdateAnswerFile, ExportAnswerFile
            // and CheckAnswerFileStatus end in _Task, while RetrieveAnswerFile and
            // QueryAnswerFileStatus do not. CreateDefaultProfile and QueryProfileStructure keep
            // their names here, but not on ProfileEngine.
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration", "ApplyHostConfig_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList", "GenerateConfigTaskList");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata", "QueryHostProfileMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileStructure", "QueryProfileStructure");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile", "CreateDefaultProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.UpdateAnswerFile", "UpdateAnswerFile_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFile", "RetrieveAnswerFile");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.ExportAnswerFile", "ExportAnswerFile_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.CheckAnswerFileStatus", "CheckAnswerFileStatus_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryAnswerFileStatus", "QueryAnswerFileStatus");
            // These keys have four namespace segments, Vmomi.Profile.Host.ProfileEngine, before
            // the type. CheckHostCompliance and GetDefaultCompliance pass through.
            // QueryExpressionMetadata becomes HostdQueryExpressionMetadata, which keeps it apart
            // from the Profile.ComplianceManager key of the same method name.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.ComplianceManager.CheckHostCompliance", "CheckHostCompliance");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.ComplianceManager.QueryExpressionMetadata", "HostdQueryExpressionMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.ComplianceManager.GetDefaultCompliance", "GetDefaultCompliance");
            // ProfileEngine.HostProfileManager mixes prefixes. CreateDefaultProfile,
            // QueryPolicyMetadata, QueryProfileStructure and ApplyHostConfig gain Hostd, Execute
            // becomes ProfileManagerInternalExecute, and QueryUserInputPolicyOptions gains
            // VpxdProfileManager. QueryProfileMetadata stays bare here, while the
            // Profile.Host.ProfileManager key maps to QueryHostProfileMetadata.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.CreateDefaultProfile", "HostdCreateDefaultProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryPolicyMetadata", "HostdQueryPolicyMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileMetadata", "QueryProfileMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.Execute", "ProfileManagerInternalExecute");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.BookKeep", "BookKeep");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfileDescription", "RetrieveProfileDescription");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UpdateTaskConfigSpec", "UpdateTaskConfigSpec");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfile", "RetrieveProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PrepareExport", "PrepareExport");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryUserInputPolicyOptions", "VpxdProfileManagerQueryUserInputPolicyOptions");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileStructure", "HostdQueryProfileStructure");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ApplyHostConfig", "HostdApplyHostConfig_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryState", "QueryState");
            // ScheduledTask methods put ScheduledTask after the verb, so Run becomes
            // RunScheduledTask. ScheduledTaskManager.Create becomes CreateScheduledTask, and its
            // other three methods, which already end in ScheduledTask, pass through.
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Remove", "RemoveScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Reconfigure", "ReconfigureScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Run", "RunScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.Create", "CreateScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask", "RetrieveEntityScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.CreateObjectScheduledTask", "CreateObjectScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.RetrieveObjectScheduledTask", "RetrieveObjectScheduledTask");
            // View.View.Destroy becomes DestroyView. The four ViewManager creation methods keep
            // their names.
            map.AddMethod("Vmomi.View.View.Destroy", "DestroyView");
            map.AddMethod("Vmomi.View.ViewManager.CreateInventoryView", "CreateInventoryView");
            map.AddMethod("Vmomi.View.ViewManager.CreateContainerView", "CreateContainerView");
            map.AddMethod("Vmomi.View.ViewManager.CreateListView", "CreateListView");
            map.AddMethod("Vmomi.View.ViewManager.CreateListViewFromView", "CreateListViewFromView");
            // BackupAgent keeps three names but maps WaitForEvent to BackupProtocolEvent, which
            // shares only the word Event with its key.
            map.AddMethod("Vmomi.Vm.BackupAgent.StartBackup", "StartBackup");
            map.AddMethod("Vmomi.Vm.BackupAgent.AbortBackup", "AbortBackup");
            map.AddMethod("Vmomi.Vm.BackupAgent.NotifySnapshotCompletion", "NotifySnapshotCompletion");
            map.AddMethod("Vmomi.Vm.BackupAgent.WaitForEvent", "BackupProtocolEvent");
            // Snapshot.Revert becomes RevertToSnapshot_Task and Remove becomes
            // RemoveSnapshot_Task, but Rename becomes RenameSnapshot with no suffix.
            // CreateLinkedClone keeps its name and gains _Task, and the two CompatibilityChecker
            // pairs that follow gain only the suffix.
            map.AddMethod("Vmomi.Vm.Snapshot.Revert", "RevertToSnapshot_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.Remove", "RemoveSnapshot_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.Rename", "RenameSnapshot");
            map.AddMethod("Vmomi.Vm.Snapshot.CreateLinkedClone", "CreateLinkedClone_Task");
            map.AddMethod("Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility", "CheckCompatibility_Task");
            map.AddMethod("Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility", "CheckVMCompatibility_Task");
            // Guest operations add InGuest: ValidateCredentials becomes ValidateCredentialsInGuest
            // and MakeDirectory becomes MakeDirectoryInGuest. Each AuthManager and FileManager key
            // in this run follows that rule up to ChangeFileAttributes.
            map.AddMethod("Vmomi.Vm.Guest.AuthManager.ValidateCredentials", "ValidateCredentialsInGuest");
            map.AddMethod("Vmomi.Vm.Guest.AuthManager.AcquireCredentials", "AcquireCredentialsInGuest");
            map.AddMethod("Vmomi.Vm.Guest.AuthManager.ReleaseCredentials", "ReleaseCredentialsInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.MakeDirectory", "MakeDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.DeleteFile", "DeleteFileInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.DeleteDirectory", "DeleteDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.MoveDirectory", "MoveDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.MoveFile", "MoveFileInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.CreateTemporaryFile", "CreateTemporaryFileInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.CreateTemporaryDirectory", "CreateTemporaryDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.ListFiles", "ListFilesInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.ChangeFileAttributes", "ChangeFileAttributesInGuest");
            // These two Guest.FileManager keys keep their operation names identical to their
            // method parts. Adding InGuest here would give strings other than the ones these lines
            // pass.
            map.AddMethod("Vmomi.Vm.Guest.FileManager.InitiateFileTransferFromGuest", "InitiateFileTransferFromGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.InitiateFileTransferToGuest", "InitiateFileTransferToGuest");
            // ProcessManager applies the InGuest suffix to all four of its methods.
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.StartProgram", "StartProgramInGuest");
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.ListProcesses", "ListProcessesInGuest");
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.TerminateProcess", "TerminateProcessInGuest");
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.ReadEnvironmentVariable", "ReadEnvironmentVariableInGuest");
            // AuthorizationManager inserts Authorization only into the three role operations, so
            // AddRole becomes AddAuthorizationRole. The permission and method-disabling operations
            // keep their names.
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
            map.AddMethod("Vmomi.AuthorizationManager.HasPrivilegeOnEntity", "HasPrivilegeOnEntity");
            map.AddMethod("Vmomi.AuthorizationManager.QueryPermissions", "QueryPermissions");
            // LicenseAssignmentManager keeps every method name. RegisterEntity here is a different
            // string from OvfConsumer's RegisterEntities, differing by the final s.
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateAssignedLicense", "UpdateAssignedLicense");
            map.AddMethod("Vmomi.LicenseAssignmentManager.RemoveAssignedLicense", "RemoveAssignedLicense");
            map.AddMethod("Vmomi.LicenseAssignmentManager.QueryAssignedLicenses", "QueryAssignedLicenses");
            map.AddMethod("Vmomi.LicenseAssignmentManager.IsFeatureAvailable", "IsFeatureAvailable");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateFeatureInUse", "UpdateFeatureInUse");
            map.AddMethod("Vmomi.LicenseAssignmentManager.RegisterEntity", "RegisterEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UnregisterEntity", "UnregisterEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateUsage", "UpdateUsage");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UploadLicenseFile", "UploadLicenseFile");
            // ManagedEntity.Rename and Destroy end in _Task, while Reload, AddTag and RemoveTag do
            // not. Rename_Task and Destroy_Task are the bare method names plus the suffix, unlike
            // the type-specific RenameSnapshot or DestroyView elsewhere.
            map.AddMethod("Vmomi.ManagedEntity.Reload", "Reload");
            map.AddMethod("Vmomi.ManagedEntity.Rename", "Rename_Task");
            map.AddMethod("Vmomi.ManagedEntity.Destroy", "Destroy_Task");
            map.AddMethod("Vmomi.ManagedEntity.AddTag", "AddTag");
            map.AddMethod("Vmomi.ManagedEntity.RemoveTag", "RemoveTag");
            map.AddMethod("Vmomi.Network.DestroyNetwork", "DestroyNetwork");
            // ResourcePool maps CreateVm and RegisterVm to CreateChildVM_Task and
            // RegisterChildVM_Task, inserting Child and capitalising the M. Folder's CreateVm and
            // RegisterVm map to CreateVM_Task and RegisterVM_Task instead. MoveInto here becomes
            // MoveIntoResourcePool.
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
            // Cancel becomes CancelTask and SetState becomes SetTaskState. UpdateDescription
            // becomes SetTaskDescription, changing the verb from Update to Set, while
            // UpdateProgress keeps its name.
            map.AddMethod("Vmomi.Task.Cancel", "CancelTask");
            map.AddMethod("Vmomi.Task.UpdateProgress", "UpdateProgress");
            map.AddMethod("Vmomi.Task.SetState", "SetTaskState");
            map.AddMethod("Vmomi.Task.UpdateDescription", "SetTaskDescription");
            // Clone, PowerOn, PowerOff and Suspend insert VApp and end in _Task, as in
            // PowerOnVApp_Task. Unregister becomes unregisterVApp_Task with a lowercase first
            // letter. UpdateVAppConfig, UpdateLinkedChildren and ExportVApp keep their names.
            map.AddMethod("Vmomi.VirtualApp.UpdateVAppConfig", "UpdateVAppConfig");
            map.AddMethod("Vmomi.VirtualApp.UpdateLinkedChildren", "UpdateLinkedChildren");
            map.AddMethod("Vmomi.VirtualApp.Clone", "CloneVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.ExportVApp", "ExportVApp");
            map.AddMethod("Vmomi.VirtualApp.PowerOn", "PowerOnVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.PowerOff", "PowerOffVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.Suspend", "SuspendVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.Unregister", "unregisterVApp_Task");
            // Most VirtualDiskManager operations end in _Task. QueryVirtualDiskFragmentation,
            // SetVirtualDiskUuid, QueryVirtualDiskUuid and QueryVirtualDiskGeometry do not, though
            // QueryVirtualDiskInfo does. ConsolidateDisks here maps to ConsolidateDisks_Task,
            // against ConsolidateVMDisks_Task on VirtualMachine and LowLevelConsolidateDisks_Task
            // on LowLevelProvisioningManager.
            map.AddMethod("Vmomi.VirtualDiskManager.CreateVirtualDisk", "CreateVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.DeleteVirtualDisk", "DeleteVirtualDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.QueryVirtualDiskInfo", "QueryVirtualDiskInfo_Task");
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
            map.AddMethod("Vmomi.VirtualDiskManager.CreateChildDisk", "CreateChildDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.ConsolidateDisks", "ConsolidateDisks_Task");
            // RefreshStorageInfo and RetrieveBackupAgent keep their names. The three snapshot
            // methods and ConsolidateDisks gain _Task, and ConsolidateDisks also gains VM.
            // Reconfigure becomes ReconfigVM_Task, shortening the verb. UpgradeVirtualHardware
            // becomes UpgradeVM_Task, and EstimateStorageRequirementForConsolidate becomes
            // EstimateStorageForConsolidateSnapshots_Task.
            map.AddMethod("Vmomi.VirtualMachine.RefreshStorageInfo", "RefreshStorageInfo");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveBackupAgent", "RetrieveBackupAgent");
            map.AddMethod("Vmomi.VirtualMachine.CreateSnapshot", "CreateSnapshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.RevertToCurrentSnapshot", "RevertToCurrentSnapshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.RemoveAllSnapshots", "RemoveAllSnapshots_Task");
            map.AddMethod("Vmomi.VirtualMachine.ConsolidateDisks", "ConsolidateVMDisks_Task");
            map.AddMethod("Vmomi.VirtualMachine.EstimateStorageRequirementForConsolidate", "EstimateStorageForConsolidateSnapshots_Task");
            map.AddMethod("Vmomi.VirtualMachine.Reconfigure", "ReconfigVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.UpgradeVirtualHardware", "UpgradeVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ExtractOvfEnvironment", "ExtractOvfEnvironment");
            // PowerOn, PowerOff, Suspend and Reset gain VM and _Task. ShutdownGuest, RebootGuest
            // and StandbyGuest keep their names with no suffix, and Answer becomes AnswerVM, also
            // without one.
            map.AddMethod("Vmomi.VirtualMachine.PowerOn", "PowerOnVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.PowerOff", "PowerOffVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Suspend", "SuspendVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Reset", "ResetVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ShutdownGuest", "ShutdownGuest");
            map.AddMethod("Vmomi.VirtualMachine.RebootGuest", "RebootGuest");
            map.AddMethod("Vmomi.VirtualMachine.StandbyGuest", "StandbyGuest");
            map.AddMethod("Vmomi.VirtualMachine.Answer", "AnswerVM");
            // Customize, Migrate, Relocate and Clone follow the VM plus _Task pattern.
            // CheckCustomizationSpec, ExportVm, MarkAsTemplate, MarkAsVirtualMachine and
            // ResetGuestInformation keep their names. Unregister becomes UnregisterVM, unlike
            // unregisterVApp_Task for VirtualApp.
            map.AddMethod("Vmomi.VirtualMachine.Customize", "CustomizeVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.CheckCustomizationSpec", "CheckCustomizationSpec");
            map.AddMethod("Vmomi.VirtualMachine.Migrate", "MigrateVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Relocate", "RelocateVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Clone", "CloneVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ExportVm", "ExportVm");
            map.AddMethod("Vmomi.VirtualMachine.MarkAsTemplate", "MarkAsTemplate");
            map.AddMethod("Vmomi.VirtualMachine.MarkAsVirtualMachine", "MarkAsVirtualMachine");
            map.AddMethod("Vmomi.VirtualMachine.Unregister", "UnregisterVM");
            map.AddMethod("Vmomi.VirtualMachine.ResetGuestInformation", "ResetGuestInformation");
            // From MountToolsInstaller to DefragmentAllDisks, only UpgradeTools gains _Task; the
            // ticket, screen resolution and defragment methods keep their names with no suffix.
            map.AddMethod("Vmomi.VirtualMachine.MountToolsInstaller", "MountToolsInstaller");
            map.AddMethod("Vmomi.VirtualMachine.UnmountToolsInstaller", "UnmountToolsInstaller");
            map.AddMethod("Vmomi.VirtualMachine.UpgradeTools", "UpgradeTools_Task");
            map.AddMethod("Vmomi.VirtualMachine.AcquireMksTicket", "AcquireMksTicket");
            map.AddMethod("Vmomi.VirtualMachine.AcquireTicket", "AcquireTicket");
            map.AddMethod("Vmomi.VirtualMachine.SetScreenResolution", "SetScreenResolution");
            map.AddMethod("Vmomi.VirtualMachine.DefragmentAllDisks", "DefragmentAllDisks");
            // These VirtualMachine keys map to names ending in VM_Task, or ForVM_Task for
            // TurnOffFaultTolerance. They lack the FTManager prefix that
            // Host.FaultToleranceManager uses for MakePrimary, TerminateFaultTolerantVM,
            // DisableSecondary and EnableSecondary.
            map.AddMethod("Vmomi.VirtualMachine.CreateSecondary", "CreateSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.TurnOffFaultTolerance", "TurnOffFaultToleranceForVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.MakePrimary", "MakePrimaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.TerminateFaultTolerantVM", "TerminateFaultTolerantVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.DisableSecondary", "DisableSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.EnableSecondary", "EnableSecondaryVM_Task");
            // SetDisplayTopology keeps its name. StartRecording, StopRecording, StartReplaying,
            // StopReplaying, PromoteDisks and CreateScreenshot keep theirs and gain _Task.
            map.AddMethod("Vmomi.VirtualMachine.SetDisplayTopology", "SetDisplayTopology");
            map.AddMethod("Vmomi.VirtualMachine.StartRecording", "StartRecording_Task");
            map.AddMethod("Vmomi.VirtualMachine.StopRecording", "StopRecording_Task");
            map.AddMethod("Vmomi.VirtualMachine.StartReplaying", "StartReplaying_Task");
            map.AddMethod("Vmomi.VirtualMachine.StopReplaying", "StopReplaying_Task");
            map.AddMethod("Vmomi.VirtualMachine.PromoteDisks", "PromoteDisks_Task");
            map.AddMethod("Vmomi.VirtualMachine.CreateScreenshot", "CreateScreenshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.QueryChangedDiskAreas", "QueryChangedDiskAreas");
            map.AddMethod("Vmomi.VirtualMachine.QueryUnownedFiles", "QueryUnownedFiles");
            // ReloadFromPath maps to reloadVirtualMachineFromPath_Task, which starts in lowercase
            // and inserts VirtualMachine. Below it, InvokeFSR and ConfigureQuorumFilePathPrefix
            // gain _Task, Terminate becomes TerminateVM, and RetrieveQuorumFilePathPrefix and
            // InjectOvfEnvironment pass through unchanged.
            map.AddMethod("Vmomi.VirtualMachine.ReloadFromPath", "reloadVirtualMachineFromPath_Task");
            map.AddMethod("Vmomi.VirtualMachine.QueryFaultToleranceCompatibility", "QueryFaultToleranceCompatibility");
            map.AddMethod("Vmomi.VirtualMachine.InvokeFSR", "InvokeFSR_Task");
            map.AddMethod("Vmomi.VirtualMachine.Terminate", "TerminateVM");
            map.AddMethod("Vmomi.VirtualMachine.IsNativeSnapshotCapable", "IsNativeSnapshotCapable");
            map.AddMethod("Vmomi.VirtualMachine.ConfigureQuorumFilePathPrefix", "ConfigureQuorumFilePathPrefix_Task");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveQuorumFilePathPrefix", "RetrieveQuorumFilePathPrefix");
            map.AddMethod("Vmomi.VirtualMachine.InjectOvfEnvironment", "InjectOvfEnvironment");
            // The getter and setter keys for alarm actions map to AreAlarmActionsEnabled and
            // EnableAlarmActions, so Get and Set do not survive into the operation names. Create
            // becomes CreateAlarm, and the other four keys keep their names.
            map.AddMethod("Vmomi.Alarm.AlarmManager.Create", "CreateAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarm", "GetAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled", "AreAlarmActionsEnabled");
            map.AddMethod("Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled", "EnableAlarmActions");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarmState", "GetAlarmState");
            map.AddMethod("Vmomi.Alarm.AlarmManager.AcknowledgeAlarm", "AcknowledgeAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.SetAlarmStatus", "SetAlarmStatus");
            // DistributedVirtualPortgroup.Reconfigure becomes ReconfigureDVPortgroup_Task,
            // shortening the type to DVPortgroup. The four ActiveDirectoryAuthentication keys that
            // follow keep their method names and add _Task.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure", "ReconfigureDVPortgroup_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain", "JoinDomain_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.JoinDomainWithCAM", "JoinDomainWithCAM_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.ImportCertificateForCAM", "ImportCertificateForCAM_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain", "LeaveCurrentDomain_Task");
            // All fourteen DatastoreSystem keys keep their method names, and only
            // ResignatureUnresolvedVmfsVolume gains _Task. QueryUnresolvedVmfsVolumes here is a
            // different string from StorageSystem's QueryUnresolvedVmfsVolume, differing by the
            // final s.
            map.AddMethod("Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore", "UpdateLocalSwapDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs", "QueryAvailableDisksForVmfs");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions", "QueryVmfsDatastoreCreateOptions");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateVmfsDatastore", "CreateVmfsDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions", "QueryVmfsDatastoreExtendOptions");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions", "QueryVmfsDatastoreExpandOptions");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore", "ExtendVmfsDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore", "ExpandVmfsDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateNasDatastore", "CreateNasDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateLocalDatastore", "CreateLocalDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.RemoveDatastore", "RemoveDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal", "ConfigureDatastorePrincipal");
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes", "QueryUnresolvedVmfsVolumes");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume", "ResignatureUnresolvedVmfsVolume_Task");
            // FirewallSystem keeps its method names, except Refresh, which becomes
            // RefreshFirewall.
            map.AddMethod("Vmomi.Host.FirewallSystem.UpdateDefaultPolicy", "UpdateDefaultPolicy");
            map.AddMethod("Vmomi.Host.FirewallSystem.EnableRuleset", "EnableRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.DisableRuleset", "DisableRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.UpdateRuleset", "UpdateRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.Refresh", "RefreshFirewall");
            // NetworkSystem keeps every method name except Refresh, which becomes
            // RefreshNetworkSystem. Each Add, Remove and Update method for switches, port groups
            // and virtual NICs has its own key and operation name.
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
            map.AddMethod("Vmomi.Host.NetworkSystem.RestartServiceConsoleVirtualNic", "RestartServiceConsoleVirtualNic");
            map.AddMethod("Vmomi.Host.NetworkSystem.Refresh", "RefreshNetworkSystem");
            // These four keys keep their names and gain _Task. QueryVMotionCompatibilityEx_Task is
            // a different string from ServiceInstance's QueryVMotionCompatibility, which has
            // neither Ex nor the suffix.
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx", "QueryVMotionCompatibilityEx_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate", "CheckMigrate_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate", "CheckRelocate_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckClone", "CheckClone_Task");
            // ComputeResource.ReconfigureEx becomes ReconfigureComputeResource_Task, with Ex
            // replaced by the type name. Datacenter.PowerOnVm becomes PowerOnMultiVM_Task, with
            // Multi added. Datacenter.QueryConnectionInfo keeps its name, while
            // HostSystem.QueryConnectionInfo maps to QueryHostConnectionInfo.
            map.AddMethod("Vmomi.ComputeResource.ReconfigureEx", "ReconfigureComputeResource_Task");
            map.AddMethod("Vmomi.Datacenter.QueryConnectionInfo", "QueryConnectionInfo");
            map.AddMethod("Vmomi.Datacenter.PowerOnVm", "PowerOnMultiVM_Task");
            // Refresh becomes RefreshDatastore and IsNativeCloneCapable becomes
            // IsDatastoreNativeCloneCapable. EnterMaintenanceMode becomes
            // DatastoreEnterMaintenanceMode with no suffix, yet ExitMaintenanceMode becomes
            // DatastoreExitMaintenanceMode_Task, so the enter and exit names differ in suffix.
            map.AddMethod("Vmomi.Datastore.Refresh", "RefreshDatastore");
            map.AddMethod("Vmomi.Datastore.RefreshStorageInfo", "RefreshDatastoreStorageInfo");
            map.AddMethod("Vmomi.Datastore.UpdateVirtualMachineFiles", "UpdateVirtualMachineFiles_Task");
            map.AddMethod("Vmomi.Datastore.RenameDatastore", "RenameDatastore");
            map.AddMethod("Vmomi.Datastore.DestroyDatastore", "DestroyDatastore");
            map.AddMethod("Vmomi.Datastore.ReplaceEmbeddedFilePaths", "ReplaceEmbeddedFilePaths_Task");
            map.AddMethod("Vmomi.Datastore.EnterMaintenanceMode", "DatastoreEnterMaintenanceMode");
            map.AddMethod("Vmomi.Datastore.ExitMaintenanceMode", "DatastoreExitMaintenanceMode_Task");
            map.AddMethod("Vmomi.Datastore.IsNativeCloneCapable", "IsDatastoreNativeCloneCapable");
            // The strings shorten the type in several forms: DVPort, Dvs, and DVS in Folder's
            // CreateDVS_Task. FetchPortKeys becomes FetchDVPortKeys, and AddPortgroups becomes the
            // singular AddDVPortgroup_Task. RectifyHost becomes RectifyDvsHost_Task. The
            // NetworkResourcePool methods and EnableNetworkResourceManagement keep their names.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.FetchPortKeys", "FetchDVPortKeys");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.FetchPorts", "FetchDVPorts");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.QueryUsedVlanId", "QueryUsedVlanIdInDvs");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Reconfigure", "ReconfigureDvs_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation", "PerformDvsProductSpecOperation_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Merge", "MergeDvs_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.AddPortgroups", "AddDVPortgroup_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.MovePort", "MoveDVPort_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateCapability", "UpdateDvsCapability");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.ReconfigurePort", "ReconfigureDVPort_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RefreshPortState", "RefreshDVPortState");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RectifyHost", "RectifyDvsHost_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool", "UpdateNetworkResourcePool");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.AddNetworkResourcePool", "AddNetworkResourcePool");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RemoveNetworkResourcePool", "RemoveNetworkResourcePool");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement", "EnableNetworkResourceManagement");
            // Folder keeps CreateFolder, CreateCluster, CreateClusterEx, CreateDatacenter and
            // CreateStoragePod unchanged. MoveInto becomes MoveIntoFolder_Task. The VM, standalone
            // host and UnregisterAndDestroy methods, and CreateDistributedVirtualSwitch as
            // CreateDVS_Task, all end in _Task.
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
            map.AddMethod("Vmomi.Folder.CreateStoragePod", "CreateStoragePod");
            // HostSystem inserts Host into some names: QueryConnectionInfo becomes
            // QueryHostConnectionInfo, and Reconnect, Disconnect, Reboot and Shutdown gain Host
            // and _Task. The maintenance mode pair gains only the suffix, and the three methods
            // after QueryConnectionInfo keep their names.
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
            // EnterStandbyMode and ExitStandbyMode become PowerDownHostToStandBy_Task and
            // PowerUpHostFromStandBy_Task, with StandBy capitalised unlike the keys' Standby.
            // QueryOverhead and QueryOverheadEx insert Memory, as does QueryOverheadEx2,
            // registered separately as QueryMemoryOverheadEx2.
            map.AddMethod("Vmomi.HostSystem.EnterStandbyMode", "PowerDownHostToStandBy_Task");
            map.AddMethod("Vmomi.HostSystem.ExitStandbyMode", "PowerUpHostFromStandBy_Task");
            map.AddMethod("Vmomi.HostSystem.QueryOverhead", "QueryMemoryOverhead");
            map.AddMethod("Vmomi.HostSystem.QueryOverheadEx", "QueryMemoryOverheadEx");
            // ReconfigureDAS becomes ReconfigureHostForDAS_Task. The HostSystem methods from
            // RetrievePatchManager through RetrieveManagedMethodExecuter keep their names and
            // carry no suffix.
            map.AddMethod("Vmomi.HostSystem.ReconfigureDAS", "ReconfigureHostForDAS_Task");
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
            map.AddMethod("Vmomi.HostSystem.RetrieveDynamicTypeManager", "RetrieveDynamicTypeManager");
            map.AddMethod("Vmomi.HostSystem.RetrieveManagedMethodExecuter", "RetrieveManagedMethodExecuter");
            map.AddMethod("Vmomi.HostSystem.QueryOverheadEx2", "QueryMemoryOverheadEx2");
            // ServiceInstance keeps its names except RetrieveContent, which becomes
            // RetrieveServiceContent; RetrieveInternalContent stays as it is.
            map.AddMethod("Vmomi.ServiceInstance.CurrentTime", "CurrentTime");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveContent", "RetrieveServiceContent");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveInternalContent", "RetrieveInternalContent");
            map.AddMethod("Vmomi.ServiceInstance.ValidateMigration", "ValidateMigration");
            map.AddMethod("Vmomi.ServiceInstance.QueryVMotionCompatibility", "QueryVMotionCompatibility");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveProductComponents", "RetrieveProductComponents");
            // QuerySupportedSwitchSpec becomes QueryAvailableDvsSpec, with Supported swapped for
            // Available. QuerySwitchByUuid becomes QueryDvsByUuid, and CheckCompatibility becomes
            // QueryDvsCheckCompatibility. RectifyHost here maps to RectifyDvsOnHost_Task, while
            // DistributedVirtualSwitch.RectifyHost maps to RectifyDvsHost_Task; the two strings
            // differ by On.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec", "QueryAvailableDvsSpec");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs", "QueryCompatibleHostForNewDvs");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs", "QueryCompatibleHostForExistingDvs");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec", "QueryDvsCompatibleHostSpec");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability", "QueryDvsFeatureCapability");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid", "QueryDvsByUuid");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget", "QueryDvsConfigTarget");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility", "QueryDvsCheckCompatibility");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueData", "UpdateDvsOpaqueData_Task");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueData", "FetchDvsOpaqueData");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.RectifyHost", "RectifyDvsOnHost_Task");
            // StorageSystem keeps every method name except Refresh, which becomes
            // RefreshStorageSystem, and none of its operation names carries _Task.
            map.AddMethod("Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo", "RetrieveDiskPartitionInfo");
            map.AddMethod("Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo", "ComputeDiskPartitionInfo");
            map.AddMethod("Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize", "ComputeDiskPartitionInfoForResize");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateDiskPartitions", "UpdateDiskPartitions");
            map.AddMethod("Vmomi.Host.StorageSystem.FormatVmfs", "FormatVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.MountVmfsVolume", "MountVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.UnmountVmfsVolume", "UnmountVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.DeleteVmfsVolumeState", "DeleteVmfsVolumeState");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanVmfs", "RescanVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.AttachVmfsExtent", "AttachVmfsExtent");
            map.AddMethod("Vmomi.Host.StorageSystem.ExpandVmfsExtent", "ExpandVmfsExtent");
            map.AddMethod("Vmomi.Host.StorageSystem.UpgradeVmfs", "UpgradeVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.UpgradeVmLayout", "UpgradeVmLayout");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume", "QueryUnresolvedVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes", "ResolveMultipleUnresolvedVmfsVolumes");
            map.AddMethod("Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume", "UnmountForceMountedVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanHba", "RescanHba");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanAllHba", "RescanAllHba");
            // The keys from UpdateSoftwareInternetScsiEnabled through
            // RemoveInternetScsiStaticTargets keep their names, with case exactly as written, as
            // in the capital IP of UpdateInternetScsiIPProperties.
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled", "UpdateSoftwareInternetScsiEnabled");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties", "UpdateInternetScsiDiscoveryProperties");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties", "UpdateInternetScsiAuthenticationProperties");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties", "UpdateInternetScsiDigestProperties");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions", "UpdateInternetScsiAdvancedOptions");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties", "UpdateInternetScsiIPProperties");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiName", "UpdateInternetScsiName");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateInternetScsiAlias", "UpdateInternetScsiAlias");
            map.AddMethod("Vmomi.Host.StorageSystem.AddInternetScsiSendTargets", "AddInternetScsiSendTargets");
            map.AddMethod("Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets", "RemoveInternetScsiSendTargets");
            map.AddMethod("Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets", "AddInternetScsiStaticTargets");
            map.AddMethod("Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets", "RemoveInternetScsiStaticTargets");
            map.AddMethod("Vmomi.Host.StorageSystem.EnableMultipathPath", "EnableMultipathPath");
            map.AddMethod("Vmomi.Host.StorageSystem.DisableMultipathPath", "DisableMultipathPath");
            map.AddMethod("Vmomi.Host.StorageSystem.SetMultipathLunPolicy", "SetMultipathLunPolicy");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions", "QueryPathSelectionPolicyOptions");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions", "QueryStorageArrayTypePolicyOptions");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName", "UpdateScsiLunDisplayName");
            map.AddMethod("Vmomi.Host.StorageSystem.DetachScsiLun", "DetachScsiLun");
            map.AddMethod("Vmomi.Host.StorageSystem.DeleteScsiLunState", "DeleteScsiLunState");
            map.AddMethod("Vmomi.Host.StorageSystem.AttachScsiLun", "AttachScsiLun");
            map.AddMethod("Vmomi.Host.StorageSystem.Refresh", "RefreshStorageSystem");
            map.AddMethod("Vmomi.Host.StorageSystem.DiscoverFcoeHbas", "DiscoverFcoeHbas");
            map.AddMethod("Vmomi.Host.StorageSystem.MarkForRemoval", "MarkForRemoval");
            // VMotionManager adds _Task to PrepareSourceEx, PrepareDestinationEx, InitiateSource,
            // InitiateSourceEx and UpgradeDestination. PrepareSource, PrepareDestination,
            // InitiateDestination, the two Complete methods and UpdateMemMirrorFlag get no suffix.
            // So InitiateSource and InitiateSourceEx share the suffix, while PrepareSource and
            // PrepareSourceEx do not.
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
            // InventoryView adds InventoryViewFolder, so OpenFolder becomes
            // OpenInventoryViewFolder. ListView puts ListView after the verb, so Reset becomes
            // ResetListView and ResetFromView becomes ResetListViewFromView.
            map.AddMethod("Vmomi.View.InventoryView.OpenFolder", "OpenInventoryViewFolder");
            map.AddMethod("Vmomi.View.InventoryView.CloseFolder", "CloseInventoryViewFolder");
            map.AddMethod("Vmomi.View.ListView.Modify", "ModifyListView");
            map.AddMethod("Vmomi.View.ListView.Reset", "ResetListView");
            map.AddMethod("Vmomi.View.ListView.ResetFromView", "ResetListViewFromView");
            // Reconfigure becomes ReconfigureCluster_Task. AddHost, AddHostWithAdminDisabled,
            // MoveInto and MoveHostInto keep their names and gain _Task. The recommendation
            // methods and the DAS methods keep their names with no suffix.
            map.AddMethod("Vmomi.ClusterComputeResource.Reconfigure", "ReconfigureCluster_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.ApplyRecommendation", "ApplyRecommendation");
            map.AddMethod("Vmomi.ClusterComputeResource.CancelRecommendation", "CancelRecommendation");
            map.AddMethod("Vmomi.ClusterComputeResource.RecommendHostsForVm", "RecommendHostsForVm");
            map.AddMethod("Vmomi.ClusterComputeResource.AddHost", "AddHost_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.AddHostWithAdminDisabled", "AddHostWithAdminDisabled_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.MoveInto", "MoveInto_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.MoveHostInto", "MoveHostInto_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.RefreshRecommendation", "RefreshRecommendation");
            // This key names a method called TransitionalEVCManager on ClusterComputeResource. It
            // is not the type Vmomi.Cluster.TransitionalEVCManager, whose four methods were
            // registered earlier, and its operation name is the bare word.
            map.AddMethod("Vmomi.ClusterComputeResource.TransitionalEVCManager", "TransitionalEVCManager");
            map.AddMethod("Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo", "RetrieveDasAdvancedRuntimeInfo");
            map.AddMethod("Vmomi.ClusterComputeResource.RetrieveDasData", "RetrieveDasData");
            map.AddMethod("Vmomi.ClusterComputeResource.CheckDasAdmission", "CheckDasAdmission");
            // EnterMaintenanceMode appears on three types with three operation names:
            // ClusterEnterMaintenanceMode here with no suffix, EnterMaintenanceMode_Task on
            // HostSystem, and DatastoreEnterMaintenanceMode on Datastore.
            map.AddMethod("Vmomi.ClusterComputeResource.EnterMaintenanceMode", "ClusterEnterMaintenanceMode");
            // Most operations here take a HostDVS prefix, and DistributedVirtualSwitch shortens to
            // DVS. CreateDistributedVirtualSwitch becomes HostDVSCreateDVS, but
            // ReconfigureDistributedVirtualSwitch becomes plain HostDVSReconfigure. FetchPortState
            // becomes HostDVSGetPortState, swapping Fetch for Get. The Retrieve and Load methods
            // keep their names, with no prefix.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.CreateDistributedVirtualSwitch", "HostDVSCreateDVS");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RemoveDistributedVirtualSwitch", "HostDVSRemoveDVS");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ReconfigureDistributedVirtualSwitch", "HostDVSReconfigure");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.UpdatePorts", "HostDVSUpdatePorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.DeletePorts", "HostDVSDeletePorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.FetchPortState", "HostDVSGetPortState");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ClonePort", "HostDVSClonePort");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDvsConfigSpec", "RetrieveDvsConfigSpec");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.UpdateDVPortgroups", "HostDVSUpdateDVPortgroups");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPortgroup", "RetrieveDVPortgroup");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPortgroupConfigSpec", "RetrieveDVPortgroupConfigSpec");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.LoadDVPort", "LoadDVPort");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPort", "RetrieveDVPort");
            // The Apply methods become HostDVSSet operations. ApplyDVPort maps to the plural
            // HostDVSSetPorts and ApplyDvs maps to HostDVSSetDVS. The List variants map to
            // HostDVSSetDVSList, HostDVSSetDvpgList and HostDVSSetDvportList, each with its own
            // casing, passed exactly as written.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPort", "HostDVSSetPorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPortgroup", "HostDVSSetDVPortgroups");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDvs", "HostDVSSetDVS");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDvsList", "HostDVSSetDVSList");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPortgroupList", "HostDVSSetDvpgList");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPortList", "HostDVSSetDvportList");
            // The five DiagnosticSystem keys, the last in the table, keep their method names.
            // After this call the method returns, having handed the map all 762 pairs.
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryAvailablePartition", "QueryAvailablePartition");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.SelectActivePartition", "SelectActivePartition");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions", "QueryPartitionCreateOptions");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc", "QueryPartitionCreateDesc");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition", "CreateDiagnosticPartition");
        }
    }
}
