/*
 * Fills a caller-supplied name map with pairs. Each pair links a dotted internal method path, such
 * as Vmomi.VirtualMachine.PowerOn, to the operation name sent over SOAP, here PowerOnVM_Task.
 * FillMethodMap keeps no state of its own: it calls AddMethod on the map it is given, once per
 * pair, in the order written. Pairs are grouped by owning type. The operation name often differs
 * from the key's last segment by a prefix, a suffix, a changed word or changed case, so no rule
 * can rebuild a value from its key. A lookup can only find a pair after its AddMethod call has
 * run.
 */
using VirtualInfrastructure.Soap.Interfaces;

namespace VISoap.Support {
    public partial class SoapNameMapServerObjects : ISoapMappingInitializer {
        /// <summary>
        /// Fulfils the initializer contract by writing every pair into map and returning nothing.
        /// No field is read or written, so each call repeats every AddMethod call, and what happens
        /// when one map gets a key twice is decided by that map's own AddMethod. With a null map
        /// the first call throws NullReferenceException and nothing is added. If any AddMethod
        /// throws, the method stops there, and every pair after that call stays unregistered. The
        /// table is only complete once this method returns normally.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map) {
            #region method map
            // Each call passes the key first and the operation name second; swapping them would
            // register the remote name as a key. A key is Vmomi, then the type path, then the
            // method, all joined by dots. Both AgentManager pairs show the plain case, where the
            // value equals the key's last segment: Vmomi.AgentManager.Upgrade gives Upgrade.
            map.AddMethod("Vmomi.AgentManager.PrepareToUpgrade", "PrepareToUpgrade");
            map.AddMethod("Vmomi.AgentManager.Upgrade", "Upgrade");

            // ConfigureDigest and RecomputeDigest gain a _Task suffix, while the two queries below
            // do not, so the suffix can't be guessed from the type alone. ConfigureDigest gives
            // ConfigureDigest_Task, but QueryDigestInfo stays QueryDigestInfo.
            map.AddMethod("Vmomi.CbrcManager.ConfigureDigest", "ConfigureDigest_Task");
            map.AddMethod("Vmomi.CbrcManager.RecomputeDigest", "RecomputeDigest_Task");
            map.AddMethod("Vmomi.CbrcManager.QueryDigestInfo", "QueryDigestInfo");
            // The last word changes here: the key ends in RuntimeInfo but the operation name ends
            // in RuntimeStatus. Nothing ties the two strings together, so renaming either side
            // means editing this pair by hand.
            map.AddMethod("Vmomi.CbrcManager.QueryDigestRuntimeInfo", "QueryDigestRuntimeStatus");

            // These three keys sit directly under Vmomi, and their operation names gain a CertMgr
            // prefix and a _Task suffix. The Vmomi.Host.CertificateManager group further down maps
            // to unprefixed, unsuffixed names. The Host segment in the key is all that tells the
            // two CertificateManager types apart.
            map.AddMethod("Vmomi.CertificateManager.RefreshCACertificatesAndCRLs", "CertMgrRefreshCACertificatesAndCRLs_Task");
            map.AddMethod("Vmomi.CertificateManager.RefreshCertificates", "CertMgrRefreshCertificates_Task");
            map.AddMethod("Vmomi.CertificateManager.RevokeCertificates", "CertMgrRevokeCertificates_Task");

            // FieldDefinition in the key becomes CustomFieldDef in the operation name, so
            // AddFieldDefinition gives AddCustomFieldDef. SetField is left as it is, which makes
            // this group a mix of renamed and kept pairs.
            map.AddMethod("Vmomi.CustomFieldsManager.AddFieldDefinition", "AddCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.RemoveFieldDefinition", "RemoveCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.RenameFieldDefinition", "RenameCustomFieldDef");
            map.AddMethod("Vmomi.CustomFieldsManager.SetField", "SetField");

            // The keys use short verbs that only make sense inside their type. The values carry no
            // type path, so the type is spelt into each name: Vmomi.CustomizationSpecManager.Get
            // gives GetCustomizationSpec. Exists is reshaped into a question,
            // DoesCustomizationSpecExist, so it does not follow the verb-plus-type pattern of its
            // neighbours.
            map.AddMethod("Vmomi.CustomizationSpecManager.Exists", "DoesCustomizationSpecExist");
            map.AddMethod("Vmomi.CustomizationSpecManager.Get", "GetCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Create", "CreateCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Overwrite", "OverwriteCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Delete", "DeleteCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Duplicate", "DuplicateCustomizationSpec");
            map.AddMethod("Vmomi.CustomizationSpecManager.Rename", "RenameCustomizationSpec");
            // SpecItemToXml and XmlToSpecItem form a matched pair, giving
            // CustomizationSpecItemToXml and XmlToCustomizationSpecItem. The inserted type word
            // goes at the start of the first name but in the middle of the second.
            map.AddMethod("Vmomi.CustomizationSpecManager.SpecItemToXml", "CustomizationSpecItemToXml");
            map.AddMethod("Vmomi.CustomizationSpecManager.XmlToSpecItem", "XmlToCustomizationSpecItem");
            // CheckResources gives CheckCustomizationResources, not a name with the full
            // CustomizationSpec word, so the inserted word is not always the whole type name.
            map.AddMethod("Vmomi.CustomizationSpecManager.CheckResources", "CheckCustomizationResources");

            // CreateDirectory and DeleteDirectory keep their names. FileManager.MakeDirectory and
            // the guest FileManager.MakeDirectory further down give MakeDirectory and
            // MakeDirectoryInGuest. Three directory-creating keys therefore reach three different
            // operation names.
            map.AddMethod("Vmomi.DatastoreNamespaceManager.CreateDirectory", "CreateDirectory");
            map.AddMethod("Vmomi.DatastoreNamespaceManager.DeleteDirectory", "DeleteDirectory");

            // Only Browse is renamed, to BrowseDiagnosticLog. QueryDescriptions is unchanged, and
            // GenerateLogBundles only gains _Task.
            map.AddMethod("Vmomi.DiagnosticManager.QueryDescriptions", "QueryDescriptions");
            map.AddMethod("Vmomi.DiagnosticManager.Browse", "BrowseDiagnosticLog");
            map.AddMethod("Vmomi.DiagnosticManager.GenerateLogBundles", "GenerateLogBundles_Task");

            // Every DrsStatsManager operation name starts with Drs, while the key's method part
            // does not: QueryCorrelationResult gives DrsQueryCorrelationResult.
            map.AddMethod("Vmomi.DrsStatsManager.ConfigureWorkloadCharacterization", "DrsConfigureWorkloadCharacterization");
            map.AddMethod("Vmomi.DrsStatsManager.QueryWorkloadCharacterization", "DrsQueryWorkloadCharacterization");
            map.AddMethod("Vmomi.DrsStatsManager.ConfigureCorrelationDetector", "DrsConfigureCorrelationDetector");
            map.AddMethod("Vmomi.DrsStatsManager.QueryCorrelationResult", "DrsQueryCorrelationResult");

            // All six EnvironmentBrowser pairs keep their method names. Datacenter also has a
            // QueryConfigOptionDescriptor method further down, and there it maps to a longer name
            // with a lower-case first letter. Two keys with the same last segment thus give two
            // operation names.
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor", "QueryConfigOptionDescriptor");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOption", "QueryConfigOption");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigOptionEx", "QueryConfigOptionEx");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryConfigTarget", "QueryConfigTarget");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryTargetCapabilities", "QueryTargetCapabilities");
            map.AddMethod("Vmomi.EnvironmentBrowser.QueryProvisioningPolicy", "QueryProvisioningPolicy");

            // All four pairs keep their method names exactly, with no prefix or suffix.
            map.AddMethod("Vmomi.EsxAgentConfigManager.UpdateAgentVmInfo", "UpdateAgentVmInfo");
            map.AddMethod("Vmomi.EsxAgentConfigManager.QueryAgentVmInfo", "QueryAgentVmInfo");
            map.AddMethod("Vmomi.EsxAgentConfigManager.UpdateComputeResourceAgentInfo", "UpdateComputeResourceAgentInfo");
            map.AddMethod("Vmomi.EsxAgentConfigManager.QueryComputeResourceAgentInfo", "QueryComputeResourceAgentInfo");

            // The operation name is registered with a lower-case first letter, setCustomValue,
            // unlike the key's SetCustomValue. The string is passed as written; whether a
            // differently cased name would still match depends on how the map compares strings.
            map.AddMethod("Vmomi.ExtensibleManagedObject.SetCustomValue", "setCustomValue");

            // ExtensionManager names pass through unchanged except SetCertificate, which becomes
            // SetExtensionCertificate. The neighbouring SetPublicKey keeps its name, so renaming
            // is decided per method, not per type.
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
            map.AddMethod("Vmomi.ExtensionManager.QueryExtensionIpAllocationUsage", "QueryExtensionIpAllocationUsage");

            // FileManager has two sets of verbs. Move, Copy and Delete give the generic Move_Task,
            // Copy_Task and Delete_Task. MoveFile, CopyFile and DeleteFile gain Datastore in the
            // middle, so MoveFile gives MoveDatastoreFile_Task. Confusing Move with MoveFile
            // selects a different operation.
            map.AddMethod("Vmomi.FileManager.Move", "Move_Task");
            map.AddMethod("Vmomi.FileManager.MoveFile", "MoveDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.Copy", "Copy_Task");
            map.AddMethod("Vmomi.FileManager.CopyFile", "CopyDatastoreFile_Task");
            map.AddMethod("Vmomi.FileManager.Delete", "Delete_Task");
            map.AddMethod("Vmomi.FileManager.DeleteFile", "DeleteDatastoreFile_Task");
            // MakeDirectory and ChangeOwner carry no _Task suffix, unlike the six move, copy and
            // delete pairs above them.
            map.AddMethod("Vmomi.FileManager.MakeDirectory", "MakeDirectory");
            map.AddMethod("Vmomi.FileManager.ChangeOwner", "ChangeOwner");

            // Every operation name in this group starts with Hbr. Most also end in _Task, but
            // RetrieveReplicationConfig, StopOfflineInstance and the two queries do not. For
            // example, StartOfflineInstance gives HbrStartOfflineInstance_Task, while its
            // counterpart StopOfflineInstance gives HbrStopOfflineInstance.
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
            map.AddMethod("Vmomi.HbrManager.QueryReplicationCapabilities", "HbrQueryReplicationCapabilities");

            // SetLatestPageSize becomes SetCollectorPageSize, with words swapped. Remove becomes
            // DestroyCollector, a different verb, so searching the values for Remove would not
            // find this pair. Rewind and Reset simply gain Collector.
            map.AddMethod("Vmomi.HistoryCollector.SetLatestPageSize", "SetCollectorPageSize");
            map.AddMethod("Vmomi.HistoryCollector.Rewind", "RewindCollector");
            map.AddMethod("Vmomi.HistoryCollector.Reset", "ResetCollector");
            map.AddMethod("Vmomi.HistoryCollector.Remove", "DestroyCollector");

            // Each HttpNfcLease operation name is the type name followed by the method: Abort
            // gives HttpNfcLeaseAbort. No name in this group has a _Task suffix.
            map.AddMethod("Vmomi.HttpNfcLease.GetManifest", "HttpNfcLeaseGetManifest");
            map.AddMethod("Vmomi.HttpNfcLease.Complete", "HttpNfcLeaseComplete");
            map.AddMethod("Vmomi.HttpNfcLease.Abort", "HttpNfcLeaseAbort");
            map.AddMethod("Vmomi.HttpNfcLease.Progress", "HttpNfcLeaseProgress");

            // The three library edit methods keep their names unchanged. The three media transfers
            // keep their names too, but each gains _Task.
            map.AddMethod("Vmomi.ImageLibraryManager.AddLibrary", "AddLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.UpdateLibrary", "UpdateLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.RemoveLibrary", "RemoveLibrary");
            map.AddMethod("Vmomi.ImageLibraryManager.ImportLibraryMedia", "ImportLibraryMedia_Task");
            map.AddMethod("Vmomi.ImageLibraryManager.ExportMediaToLibrary", "ExportMediaToLibrary_Task");
            map.AddMethod("Vmomi.ImageLibraryManager.PublishMediaToLibrary", "PublishMediaToLibrary_Task");

            // The only change is an Internal prefix: QueryLatestVmStats gives
            // InternalQueryLatestVmStats.
            map.AddMethod("Vmomi.InternalStatsCollector.QueryLatestVmStats", "InternalQueryLatestVmStats");

            // Install, uninstall and upgrade gain _Task. QueryIssue is both renamed and made
            // plural, giving QueryIoFilterIssues, so the key's method part and the operation name
            // differ in number.
            map.AddMethod("Vmomi.IoFilterManager.InstallIoFilter", "InstallIoFilter_Task");
            map.AddMethod("Vmomi.IoFilterManager.UninstallIoFilter", "UninstallIoFilter_Task");
            map.AddMethod("Vmomi.IoFilterManager.UpgradeIoFilter", "UpgradeIoFilter_Task");
            map.AddMethod("Vmomi.IoFilterManager.QueryIssue", "QueryIoFilterIssues");
            map.AddMethod("Vmomi.IoFilterManager.QueryIoFilterInfo", "QueryIoFilterInfo");
            // The host and cluster versions of ResolveInstallationErrors are separate pairs, and
            // both are suffixed. QueryDisksUsingFilter and UpdateIoFilterPolicy below are not.
            map.AddMethod("Vmomi.IoFilterManager.ResolveInstallationErrorsOnHost", "ResolveInstallationErrorsOnHost_Task");
            map.AddMethod("Vmomi.IoFilterManager.ResolveInstallationErrorsOnCluster", "ResolveInstallationErrorsOnCluster_Task");
            map.AddMethod("Vmomi.IoFilterManager.QueryDisksUsingFilter", "QueryDisksUsingFilter");
            map.AddMethod("Vmomi.IoFilterManager.UpdateIoFilterPolicy", "UpdateIoFilterPolicy");

            // IpPoolManager names are registered unchanged. That includes the casing of
            // QueryIPAllocations, which writes IP in capitals while the other methods here write
            // Ip.
            map.AddMethod("Vmomi.IpPoolManager.QueryIpPools", "QueryIpPools");
            map.AddMethod("Vmomi.IpPoolManager.CreateIpPool", "CreateIpPool");
            map.AddMethod("Vmomi.IpPoolManager.UpdateIpPool", "UpdateIpPool");
            map.AddMethod("Vmomi.IpPoolManager.DestroyIpPool", "DestroyIpPool");
            map.AddMethod("Vmomi.IpPoolManager.AllocateIpv4Address", "AllocateIpv4Address");
            map.AddMethod("Vmomi.IpPoolManager.AllocateIpv6Address", "AllocateIpv6Address");
            map.AddMethod("Vmomi.IpPoolManager.ReleaseIpAllocation", "ReleaseIpAllocation");
            map.AddMethod("Vmomi.IpPoolManager.QueryIPAllocations", "QueryIPAllocations");

            // All four LicenseDataManager pairs keep their names.
            map.AddMethod("Vmomi.LicenseDataManager.QueryEntityLicenseData", "QueryEntityLicenseData");
            map.AddMethod("Vmomi.LicenseDataManager.QueryAssociatedLicenseData", "QueryAssociatedLicenseData");
            map.AddMethod("Vmomi.LicenseDataManager.UpdateAssociatedLicenseData", "UpdateAssociatedLicenseData");
            map.AddMethod("Vmomi.LicenseDataManager.ApplyAssociatedLicenseData", "ApplyAssociatedLicenseData");

            // LicenseManager keys use short verbs, and the operation names add License or Feature.
            // QueryUsage gives QueryLicenseUsage, Enable gives EnableFeature and Disable gives
            // DisableFeature. QuerySupportedFeatures is already specific and is kept.
            map.AddMethod("Vmomi.LicenseManager.QuerySupportedFeatures", "QuerySupportedFeatures");
            map.AddMethod("Vmomi.LicenseManager.QuerySourceAvailability", "QueryLicenseSourceAvailability");
            map.AddMethod("Vmomi.LicenseManager.QueryUsage", "QueryLicenseUsage");
            map.AddMethod("Vmomi.LicenseManager.SetEdition", "SetLicenseEdition");
            map.AddMethod("Vmomi.LicenseManager.CheckFeature", "CheckLicenseFeature");
            map.AddMethod("Vmomi.LicenseManager.Enable", "EnableFeature");
            map.AddMethod("Vmomi.LicenseManager.Disable", "DisableFeature");
            map.AddMethod("Vmomi.LicenseManager.ConfigureSource", "ConfigureLicenseSource");

            // These four license edits keep their names unchanged.
            map.AddMethod("Vmomi.LicenseManager.UpdateLicense", "UpdateLicense");
            map.AddMethod("Vmomi.LicenseManager.AddLicense", "AddLicense");
            map.AddMethod("Vmomi.LicenseManager.RemoveLicense", "RemoveLicense");
            map.AddMethod("Vmomi.LicenseManager.DecodeLicense", "DecodeLicense");

            // The label methods gain License, so UpdateLabel gives UpdateLicenseLabel.
            // QueryLicenseDataManager and ActivateRemoteHardEnforcement keep their names.
            map.AddMethod("Vmomi.LicenseManager.UpdateLabel", "UpdateLicenseLabel");
            map.AddMethod("Vmomi.LicenseManager.RemoveLabel", "RemoveLicenseLabel");
            map.AddMethod("Vmomi.LicenseManager.QueryLicenseDataManager", "QueryLicenseDataManager");
            map.AddMethod("Vmomi.LicenseManager.ActivateRemoteHardEnforcement", "ActivateRemoteHardEnforcement");

            // The three NetworkManager names are kept as written, with MAC in capitals in each.
            map.AddMethod("Vmomi.NetworkManager.FetchRelocatedMACAddress", "FetchRelocatedMACAddress");
            map.AddMethod("Vmomi.NetworkManager.CheckIfMACAddressInUse", "CheckIfMACAddressInUse");
            map.AddMethod("Vmomi.NetworkManager.ReclaimMAC", "ReclaimMAC");

            // Each operation name gains an Nfc prefix. RandomAccessOpen also gains Disk, giving
            // NfcRandomAccessOpenDisk, but RandomAccessOpenReadonly gains only the prefix. The two
            // names therefore differ by more than Readonly.
            map.AddMethod("Vmomi.NfcService.RandomAccessOpen", "NfcRandomAccessOpenDisk");
            map.AddMethod("Vmomi.NfcService.RandomAccessOpenReadonly", "NfcRandomAccessOpenReadonly");
            map.AddMethod("Vmomi.NfcService.GetVmFiles", "NfcGetVmFiles");
            map.AddMethod("Vmomi.NfcService.PutVmFiles", "NfcPutVmFiles");
            map.AddMethod("Vmomi.NfcService.FileManagement", "NfcFileManagement");
            map.AddMethod("Vmomi.NfcService.SystemManagement", "NfcSystemManagement");

            // This type has a single pair, and its name is unchanged.
            map.AddMethod("Vmomi.OverheadMemoryManager.LookupVmOverheadMemory", "LookupVmOverheadMemory");

            // The three download methods keep their names.
            map.AddMethod("Vmomi.OverheadService.DownloadScript", "DownloadScript");
            map.AddMethod("Vmomi.OverheadService.DownloadHostConfig", "DownloadHostConfig");
            map.AddMethod("Vmomi.OverheadService.DownloadVMXConfig", "DownloadVMXConfig");

            // All eight OvfConsumer names pass through unchanged, and none carries _Task.
            map.AddMethod("Vmomi.OvfConsumer.AnnotateOst", "AnnotateOst");
            map.AddMethod("Vmomi.OvfConsumer.ValidateInstantiationOst", "ValidateInstantiationOst");
            map.AddMethod("Vmomi.OvfConsumer.RegisterEntities", "RegisterEntities");
            map.AddMethod("Vmomi.OvfConsumer.UnregisterEntities", "UnregisterEntities");
            map.AddMethod("Vmomi.OvfConsumer.CloneEntities", "CloneEntities");
            map.AddMethod("Vmomi.OvfConsumer.PopulateEntityOst", "PopulateEntityOst");
            map.AddMethod("Vmomi.OvfConsumer.RetrievePublicOvfEnvironmentSections", "RetrievePublicOvfEnvironmentSections");
            map.AddMethod("Vmomi.OvfConsumer.NotifyPowerOn", "NotifyPowerOn");

            // These four OvfManager methods keep their names with no suffix, while the three
            // URL-based methods that follow are suffixed.
            map.AddMethod("Vmomi.OvfManager.ValidateHost", "ValidateHost");
            map.AddMethod("Vmomi.OvfManager.ParseDescriptor", "ParseDescriptor");
            map.AddMethod("Vmomi.OvfManager.CreateImportSpec", "CreateImportSpec");
            map.AddMethod("Vmomi.OvfManager.CreateDescriptor", "CreateDescriptor");

            // ParseDescriptorAtUrl gives ParseDescriptorAtUrl_Task. The URL variant of
            // ParseDescriptor therefore differs from it in both name and suffix.
            map.AddMethod("Vmomi.OvfManager.ParseDescriptorAtUrl", "ParseDescriptorAtUrl_Task");
            map.AddMethod("Vmomi.OvfManager.ImportOvfAtUrl", "ImportOvfAtUrl_Task");
            map.AddMethod("Vmomi.OvfManager.ExportOvfToUrl", "ExportOvfToUrl_Task");

            // PerformanceManager renames freely. Perf is inserted into most names, so QueryCounter
            // gives QueryPerfCounter. QueryStats shrinks to QueryPerf, and HistoricalInterval
            // shortens to PerfInterval.
            map.AddMethod("Vmomi.PerformanceManager.QueryProviderSummary", "QueryPerfProviderSummary");
            map.AddMethod("Vmomi.PerformanceManager.QueryAvailableMetric", "QueryAvailablePerfMetric");
            map.AddMethod("Vmomi.PerformanceManager.QueryCounter", "QueryPerfCounter");
            map.AddMethod("Vmomi.PerformanceManager.QueryCounterByLevel", "QueryPerfCounterByLevel");
            map.AddMethod("Vmomi.PerformanceManager.QueryStats", "QueryPerf");
            map.AddMethod("Vmomi.PerformanceManager.QueryCompositeStats", "QueryPerfComposite");
            // SummarizeStats and the two counter-level mapping methods below pass through
            // unchanged, between the renamed queries and intervals.
            map.AddMethod("Vmomi.PerformanceManager.SummarizeStats", "SummarizeStats");
            map.AddMethod("Vmomi.PerformanceManager.CreateHistoricalInterval", "CreatePerfInterval");
            map.AddMethod("Vmomi.PerformanceManager.RemoveHistoricalInterval", "RemovePerfInterval");
            map.AddMethod("Vmomi.PerformanceManager.UpdateHistoricalInterval", "UpdatePerfInterval");
            map.AddMethod("Vmomi.PerformanceManager.UpdateCounterLevelMapping", "UpdateCounterLevelMapping");
            map.AddMethod("Vmomi.PerformanceManager.ResetCounterLevelMapping", "ResetCounterLevelMapping");
            // QueryPerfCounterInt already has Perf in its key and is registered unchanged.
            map.AddMethod("Vmomi.PerformanceManager.QueryPerfCounterInt", "QueryPerfCounterInt");
            // The stat toggles take Perf as a prefix instead of an infix: EnableStat gives
            // PerfEnableStat.
            map.AddMethod("Vmomi.PerformanceManager.EnableStat", "PerfEnableStat");
            map.AddMethod("Vmomi.PerformanceManager.DisableStat", "PerfDisableStat");

            // Both endpoint methods keep their names.
            map.AddMethod("Vmomi.ProxyService.AddEndpoint", "AddEndpoint");
            map.AddMethod("Vmomi.ProxyService.RemoveEndpoint", "RemoveEndpoint");

            // This type has a single pair, and its name is unchanged.
            map.AddMethod("Vmomi.ResourcePlanningManager.EstimateDatabaseSize", "EstimateDatabaseSize");

            // All SearchIndex names are kept. Each FindAll variant is a separate key from its
            // single-result counterpart, as with FindByIp and FindAllByIp.
            map.AddMethod("Vmomi.SearchIndex.FindByUuid", "FindByUuid");
            map.AddMethod("Vmomi.SearchIndex.FindByDatastorePath", "FindByDatastorePath");
            map.AddMethod("Vmomi.SearchIndex.FindByDnsName", "FindByDnsName");
            map.AddMethod("Vmomi.SearchIndex.FindByIp", "FindByIp");
            map.AddMethod("Vmomi.SearchIndex.FindByInventoryPath", "FindByInventoryPath");
            map.AddMethod("Vmomi.SearchIndex.FindChild", "FindChild");
            map.AddMethod("Vmomi.SearchIndex.FindAllByUuid", "FindAllByUuid");
            map.AddMethod("Vmomi.SearchIndex.FindAllByDnsName", "FindAllByDnsName");
            map.AddMethod("Vmomi.SearchIndex.FindAllByIp", "FindAllByIp");

            // ServiceDirectory names are unchanged. ServiceManager.QueryServiceList below is a
            // separate key with a similar name.
            map.AddMethod("Vmomi.ServiceDirectory.QueryServiceEndpointList", "QueryServiceEndpointList");
            map.AddMethod("Vmomi.ServiceDirectory.RegisterService", "RegisterService");
            map.AddMethod("Vmomi.ServiceDirectory.UnregisterService", "UnregisterService");

            map.AddMethod("Vmomi.ServiceManager.QueryServiceList", "QueryServiceList");

            // UpdateMessage is the only rename among these, becoming UpdateServiceMessage. Each
            // login variant keeps its own name, so every authentication route has its own pair.
            map.AddMethod("Vmomi.SessionManager.UpdateMessage", "UpdateServiceMessage");
            map.AddMethod("Vmomi.SessionManager.LoginByToken", "LoginByToken");
            map.AddMethod("Vmomi.SessionManager.Login", "Login");
            map.AddMethod("Vmomi.SessionManager.LoginBySSPI", "LoginBySSPI");
            map.AddMethod("Vmomi.SessionManager.LoginBySSLThumbprint", "LoginBySSLThumbprint");
            map.AddMethod("Vmomi.SessionManager.LoginBySessionTicket", "LoginBySessionTicket");
            map.AddMethod("Vmomi.SessionManager.AcquireSessionTicket", "AcquireSessionTicket");

            // Logout keeps its name. Terminate, a separate key, becomes TerminateSession, so the
            // two session-ending methods reach different operations.
            map.AddMethod("Vmomi.SessionManager.Logout", "Logout");
            map.AddMethod("Vmomi.SessionManager.AcquireLocalTicket", "AcquireLocalTicket");
            map.AddMethod("Vmomi.SessionManager.AcquireGenericServiceTicket", "AcquireGenericServiceTicket");
            map.AddMethod("Vmomi.SessionManager.Terminate", "TerminateSession");
            map.AddMethod("Vmomi.SessionManager.SetLocale", "SetLocale");
            // The three extension login variants and ImpersonateUser are all registered unchanged.
            map.AddMethod("Vmomi.SessionManager.LoginExtension", "LoginExtension");
            map.AddMethod("Vmomi.SessionManager.LoginExtensionBySubjectName", "LoginExtensionBySubjectName");
            map.AddMethod("Vmomi.SessionManager.LoginExtensionByCertificate", "LoginExtensionByCertificate");
            map.AddMethod("Vmomi.SessionManager.ImpersonateUser", "ImpersonateUser");
            map.AddMethod("Vmomi.SessionManager.SessionIsActive", "SessionIsActive");
            // The clone ticket and clone session pairs keep their names.
            map.AddMethod("Vmomi.SessionManager.AcquireCloneTicket", "AcquireCloneTicket");
            map.AddMethod("Vmomi.SessionManager.CloneSession", "CloneSession");

            // The verb moves to the front and the type follows it: Execute gives
            // ExecuteSimpleCommand.
            map.AddMethod("Vmomi.SimpleCommand.Execute", "ExecuteSimpleCommand");

            // ConfigureDatastoreIORM is suffixed but ConfigureDatastoreIORMOnHost is not. The host
            // name is therefore not just the first name with OnHost added.
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureDatastoreIORM", "ConfigureDatastoreIORM_Task");
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMOnHost");
            map.AddMethod("Vmomi.StorageResourceManager.QueryIORMConfigOption", "QueryIORMConfigOption");
            map.AddMethod("Vmomi.StorageResourceManager.GetStorageIORMDeviceModel", "GetStorageIORMDeviceModel");
            map.AddMethod("Vmomi.StorageResourceManager.QueryDatastorePerformanceSummary", "QueryDatastorePerformanceSummary");
            // The recommendation methods gain StorageDrs: ApplyRecommendation gives
            // ApplyStorageDrsRecommendation_Task. ClusterComputeResource.ApplyRecommendation
            // further down keeps the plain ApplyRecommendation, so the owning type in the key
            // decides which one is sent.
            map.AddMethod("Vmomi.StorageResourceManager.ApplyRecommendationToPod", "ApplyStorageDrsRecommendationToPod_Task");
            map.AddMethod("Vmomi.StorageResourceManager.ApplyRecommendation", "ApplyStorageDrsRecommendation_Task");
            // Cancel and Refresh carry no suffix, unlike the two apply methods above.
            map.AddMethod("Vmomi.StorageResourceManager.CancelRecommendation", "CancelStorageDrsRecommendation");
            map.AddMethod("Vmomi.StorageResourceManager.RefreshRecommendation", "RefreshStorageDrsRecommendation");
            map.AddMethod("Vmomi.StorageResourceManager.ConfigureStorageDrsForPod", "ConfigureStorageDrsForPod_Task");
            // The three placement and statistics methods keep their names.
            map.AddMethod("Vmomi.StorageResourceManager.RecommendDatastores", "RecommendDatastores");
            map.AddMethod("Vmomi.StorageResourceManager.RankForPlacement", "RankForPlacement");
            map.AddMethod("Vmomi.StorageResourceManager.QueryStorageStatisticsByProfile", "QueryStorageStatisticsByProfile");

            // ReadNext and ReadPrev also exist on the event collector below. Here they give
            // ReadNextTasks and ReadPreviousTasks, and there ReadNextEvents and
            // ReadPreviousEvents. Prev is spelt out as Previous in both.
            map.AddMethod("Vmomi.TaskHistoryCollector.ReadNext", "ReadNextTasks");
            map.AddMethod("Vmomi.TaskHistoryCollector.ReadPrev", "ReadPreviousTasks");

            // CreateCollector gives CreateCollectorForTasks. EventManager.CreateCollector gives
            // CreateCollectorForEvents, and the two keys differ only in their type segment.
            map.AddMethod("Vmomi.TaskManager.CreateCollector", "CreateCollectorForTasks");
            map.AddMethod("Vmomi.TaskManager.CreateTask", "CreateTask");
            map.AddMethod("Vmomi.TaskManager.CreateTaskWithEntityName", "CreateTaskWithEntityName");

            // Both UserDirectory pairs keep their names.
            map.AddMethod("Vmomi.UserDirectory.CheckGroupMembership", "CheckGroupMembership");
            map.AddMethod("Vmomi.UserDirectory.RetrieveUserGroups", "RetrieveUserGroups");

            // VRPResourceManager names are registered unchanged, including mixed casing such as
            // GetVRPofVM.
            map.AddMethod("Vmomi.VRPResourceManager.CreateVRP", "CreateVRP");
            map.AddMethod("Vmomi.VRPResourceManager.UpdateVRP", "UpdateVRP");
            map.AddMethod("Vmomi.VRPResourceManager.DeleteVRP", "DeleteVRP");
            map.AddMethod("Vmomi.VRPResourceManager.DeployVM", "DeployVM");
            map.AddMethod("Vmomi.VRPResourceManager.UndeployVM", "UndeployVM");
            map.AddMethod("Vmomi.VRPResourceManager.SetManagedByVDC", "SetManagedByVDC");
            map.AddMethod("Vmomi.VRPResourceManager.GetAllVRPIds", "GetAllVRPIds");
            map.AddMethod("Vmomi.VRPResourceManager.GetRPSettings", "GetRPSettings");
            map.AddMethod("Vmomi.VRPResourceManager.GetVRPSettings", "GetVRPSettings");
            map.AddMethod("Vmomi.VRPResourceManager.GetVRPUsage", "GetVRPUsage");
            map.AddMethod("Vmomi.VRPResourceManager.GetVRPofVM", "GetVRPofVM");
            map.AddMethod("Vmomi.VRPResourceManager.GetChildRPforHub", "GetChildRPforHub");

            // Vsan is inserted after the verb in every name, so QueryUpgradeStatus gives
            // QueryVsanUpgradeStatus. Only PerformUpgrade also gains _Task.
            map.AddMethod("Vmomi.VsanUpgradeSystem.PerformUpgradePreflightCheck", "PerformVsanUpgradePreflightCheck");
            map.AddMethod("Vmomi.VsanUpgradeSystem.QueryUpgradeStatus", "QueryVsanUpgradeStatus");
            map.AddMethod("Vmomi.VsanUpgradeSystem.PerformUpgrade", "PerformVsanUpgrade_Task");

            // The key repeats Alarm because the type Alarm sits under an Alarm segment. The
            // AlarmManager pairs further down share that segment but name a different type.
            map.AddMethod("Vmomi.Alarm.Alarm.Remove", "RemoveAlarm");
            map.AddMethod("Vmomi.Alarm.Alarm.Reconfigure", "ReconfigureAlarm");

            // The two EVC groups differ in both casing and mapping. Here the keys write Evc and
            // the names gain Mode, so ConfigureEvc gives ConfigureEvcMode_Task. In
            // TransitionalEVCManager the keys write EVC and the names keep it, so ConfigureEVC
            // gives ConfigureEVC_Task. All eight pairs carry _Task.
            map.AddMethod("Vmomi.Cluster.EVCManager.ConfigureEvc", "ConfigureEvcMode_Task");
            map.AddMethod("Vmomi.Cluster.EVCManager.DisableEvc", "DisableEvcMode_Task");
            map.AddMethod("Vmomi.Cluster.EVCManager.CheckConfigureEvc", "CheckConfigureEvcMode_Task");
            // CheckAddHostEvc here gives CheckAddHostEvc_Task, while the transitional CheckAddHost
            // gives CheckAddHost_Task. These are two separate operation names.
            map.AddMethod("Vmomi.Cluster.EVCManager.CheckAddHostEvc", "CheckAddHostEvc_Task");

            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC", "ConfigureEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.DisableEVC", "DisableEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC", "CheckConfigureEVC_Task");
            map.AddMethod("Vmomi.Cluster.TransitionalEVCManager.CheckAddHost", "CheckAddHost_Task");

            // Event types sit under an Event segment, so these keys have one more part before the
            // type: Vmomi.Event.EventHistoryCollector.ReadNext gives ReadNextEvents.
            map.AddMethod("Vmomi.Event.EventHistoryCollector.ReadNext", "ReadNextEvents");
            map.AddMethod("Vmomi.Event.EventHistoryCollector.ReadPrev", "ReadPreviousEvents");
            // RetrieveArgumentDescription and LogUserEvent keep their names. CreateCollector is
            // renamed as described for the task manager.
            map.AddMethod("Vmomi.Event.EventManager.RetrieveArgumentDescription", "RetrieveArgumentDescription");
            map.AddMethod("Vmomi.Event.EventManager.CreateCollector", "CreateCollectorForEvents");
            map.AddMethod("Vmomi.Event.EventManager.LogUserEvent", "LogUserEvent");
            // The key says QueryEvent in the singular while the value is the plural QueryEvents.
            // QueryEventsById keeps its name, so this pair must be edited with both spellings in
            // mind.
            map.AddMethod("Vmomi.Event.EventManager.QueryEvent", "QueryEvents");
            map.AddMethod("Vmomi.Event.EventManager.QueryEventsById", "QueryEventsById");
            map.AddMethod("Vmomi.Event.EventManager.PostEvent", "PostEvent");
            map.AddMethod("Vmomi.Event.EventManager.QueryLastEvent", "QueryLastEvent");

            // AutoStartManager names change shape. Reconfigure gives ReconfigureAutostart, with a
            // lower-case s, while AutoPowerOn gives AutoStartPowerOn, with a capital S.
            map.AddMethod("Vmomi.Host.AutoStartManager.Reconfigure", "ReconfigureAutostart");
            map.AddMethod("Vmomi.Host.AutoStartManager.AutoPowerOn", "AutoStartPowerOn");
            map.AddMethod("Vmomi.Host.AutoStartManager.AutoPowerOff", "AutoStartPowerOff");

            // Both boot device names are unchanged.
            map.AddMethod("Vmomi.Host.BootDeviceSystem.QueryBootDevices", "QueryBootDevices");
            map.AddMethod("Vmomi.Host.BootDeviceSystem.UpdateBootDevice", "UpdateBootDevice");

            // This type's only pair: ConfigureCache gives ConfigureHostCache_Task.
            map.AddMethod("Vmomi.Host.CacheConfigurationManager.ConfigureCache", "ConfigureHostCache_Task");

            // The host-level certificate names are kept as written, with no CertMgr prefix or
            // _Task suffix, unlike the Vmomi.CertificateManager group near the top.
            map.AddMethod("Vmomi.Host.CertificateManager.GenerateCertificateSigningRequest", "GenerateCertificateSigningRequest");
            map.AddMethod("Vmomi.Host.CertificateManager.GenerateCertificateSigningRequestByDn", "GenerateCertificateSigningRequestByDn");
            map.AddMethod("Vmomi.Host.CertificateManager.InstallServerCertificate", "InstallServerCertificate");
            map.AddMethod("Vmomi.Host.CertificateManager.ReplaceCACertificatesAndCRLs", "ReplaceCACertificatesAndCRLs");
            map.AddMethod("Vmomi.Host.CertificateManager.NotifyAffectedServices", "NotifyAffectedServices");

            // The two list methods are likewise registered unchanged.
            map.AddMethod("Vmomi.Host.CertificateManager.ListCACertificates", "ListCACertificates");
            map.AddMethod("Vmomi.Host.CertificateManager.ListCACertificateRevocationLists", "ListCACertificateRevocationLists");

            // Both hyper-threading toggles keep their names.
            map.AddMethod("Vmomi.Host.CpuSchedulerSystem.EnableHyperThreading", "EnableHyperThreading");
            map.AddMethod("Vmomi.Host.CpuSchedulerSystem.DisableHyperThreading", "DisableHyperThreading");

            // Search gains Datastore and _Task, giving SearchDatastore_Task. DeleteFile here keeps
            // the plain name DeleteFile, while Vmomi.FileManager.DeleteFile gives
            // DeleteDatastoreFile_Task. The same method name under two types thus reaches two
            // operations.
            map.AddMethod("Vmomi.Host.DatastoreBrowser.Search", "SearchDatastore_Task");
            map.AddMethod("Vmomi.Host.DatastoreBrowser.SearchSubFolders", "SearchDatastoreSubFolders_Task");
            map.AddMethod("Vmomi.Host.DatastoreBrowser.DeleteFile", "DeleteFile");

            // UpdateConfig gives UpdateDateTimeConfig, and the two queries and UpdateDateTime keep
            // their names.
            map.AddMethod("Vmomi.Host.DateTimeSystem.UpdateConfig", "UpdateDateTimeConfig");
            map.AddMethod("Vmomi.Host.DateTimeSystem.QueryAvailableTimeZones", "QueryAvailableTimeZones");
            map.AddMethod("Vmomi.Host.DateTimeSystem.QueryDateTime", "QueryDateTime");
            map.AddMethod("Vmomi.Host.DateTimeSystem.UpdateDateTime", "UpdateDateTime");
            // On this type Refresh gives RefreshDateTimeSystem. Many host types have a Refresh
            // key, and most qualify the name their own way, such as RefreshFirewall or
            // RefreshServices. PciPassthruSystem keeps the bare Refresh.
            map.AddMethod("Vmomi.Host.DateTimeSystem.Refresh", "RefreshDateTimeSystem");

            // The three DiskManager lease acquire and renew methods keep their names.
            map.AddMethod("Vmomi.Host.DiskManager.AcquireLease", "AcquireLease");
            map.AddMethod("Vmomi.Host.DiskManager.AcquireLeaseExt", "AcquireLeaseExt");
            map.AddMethod("Vmomi.Host.DiskManager.RenewAllLeases", "RenewAllLeases");
            // These keys join DiskManager and Lease with a plus sign instead of a dot, the form
            // .NET uses in the full name of a nested type. A key spelt with a dot at that point is
            // a different string and would not match these pairs.
            map.AddMethod("Vmomi.Host.DiskManager+Lease.Renew", "RenewLease");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.Release", "ReleaseLease");
            // AllocateBlocks, ClearLazyZero and MapDiskRegion take Lease as a prefix. Renew and
            // Release above take it as a suffix, giving RenewLease and ReleaseLease.
            map.AddMethod("Vmomi.Host.DiskManager+Lease.AllocateBlocks", "LeaseAllocateBlocks");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.ClearLazyZero", "LeaseClearLazyZero");
            map.AddMethod("Vmomi.Host.DiskManager+Lease.MapDiskRegion", "LeaseMapDiskRegion");

            // UpdateConfig gives EsxAgentHostManagerUpdateConfig, with the whole type name as
            // prefix. ResourcePool.UpdateConfig further down keeps plain UpdateConfig.
            map.AddMethod("Vmomi.Host.EsxAgentHostManager.UpdateConfig", "EsxAgentHostManagerUpdateConfig");

            // Every FaultToleranceManager name starts with FTManager, and the secondary and
            // primary methods also gain VM: RegisterSecondary gives
            // FTManagerRegisterSecondaryVM_Task. GoLivePeerVM, Unregister and the two health
            // methods carry no _Task.
            map.AddMethod("Vmomi.Host.FaultToleranceManager.RegisterSecondary", "FTManagerRegisterSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.UnregisterSecondary", "FTManagerUnregisterSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.MakePrimary", "FTManagerMakePrimaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.GoLivePeerVM", "FTManagerGoLivePeerVM");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM", "FTManagerTerminateFaultTolerantVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.DisableSecondary", "FTManagerDisableSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.EnableSecondary", "FTManagerEnableSecondaryVM_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost", "FTManagerStartSecondaryOnRemoteHost_Task");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.Unregister", "FTManagerUnregisterVM");
            // Component is shortened to Comp in both health methods: SetLocalVMComponentHealth
            // gives FTManagerSetLocalVMCompHealth.
            map.AddMethod("Vmomi.Host.FaultToleranceManager.SetLocalVMComponentHealth", "FTManagerSetLocalVMCompHealth");
            map.AddMethod("Vmomi.Host.FaultToleranceManager.GetPeerVMComponentHealth", "FTManagerGetPeerVMCompHealth");

            // Firmware is inserted into each name. ResetToFactoryDefaults gives
            // ResetFirmwareToFactoryDefaults, and QueryConfigUploadURL gives
            // QueryFirmwareConfigUploadURL.
            map.AddMethod("Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults", "ResetFirmwareToFactoryDefaults");
            map.AddMethod("Vmomi.Host.FirmwareSystem.BackupConfiguration", "BackupFirmwareConfiguration");
            map.AddMethod("Vmomi.Host.FirmwareSystem.QueryConfigUploadURL", "QueryFirmwareConfigUploadURL");
            map.AddMethod("Vmomi.Host.FirmwareSystem.RestoreConfiguration", "RestoreFirmwareConfiguration");
            map.AddMethod("Vmomi.Host.FirmwareSystem.SyncConfiguration", "SyncFirmwareConfiguration");

            // Refresh gains the whole type name, giving RefreshGraphicsManager.
            // IsSharedGraphicsActive is unchanged.
            map.AddMethod("Vmomi.Host.GraphicsManager.Refresh", "RefreshGraphicsManager");
            map.AddMethod("Vmomi.Host.GraphicsManager.IsSharedGraphicsActive", "IsSharedGraphicsActive");

            // Refresh gives RefreshHealthStatusSystem, and ResetSystemHealthInfo is unchanged.
            map.AddMethod("Vmomi.Host.HealthStatusSystem.Refresh", "RefreshHealthStatusSystem");
            map.AddMethod("Vmomi.Host.HealthStatusSystem.ResetSystemHealthInfo", "ResetSystemHealthInfo");

            // RetrieveAccessEntries gives RetrieveHostAccessControlEntries, with two words added.
            // The rest of this group passes through unchanged.
            map.AddMethod("Vmomi.Host.HostAccessManager.RetrieveAccessEntries", "RetrieveHostAccessControlEntries");
            map.AddMethod("Vmomi.Host.HostAccessManager.ChangeAccessMode", "ChangeAccessMode");
            map.AddMethod("Vmomi.Host.HostAccessManager.QuerySystemUsers", "QuerySystemUsers");
            map.AddMethod("Vmomi.Host.HostAccessManager.UpdateSystemUsers", "UpdateSystemUsers");
            map.AddMethod("Vmomi.Host.HostAccessManager.QueryLockdownExceptions", "QueryLockdownExceptions");
            map.AddMethod("Vmomi.Host.HostAccessManager.UpdateLockdownExceptions", "UpdateLockdownExceptions");
            map.AddMethod("Vmomi.Host.HostAccessManager.ChangeLockdownMode", "ChangeLockdownMode");

            // QueryHostAcceptanceLevel gives HostImageConfigGetAcceptance, and
            // QueryHostImageProfile gives HostImageConfigGetProfile. The Query verb becomes Get
            // after a prefix. The update method instead gives UpdateHostImageAcceptanceLevel.
            map.AddMethod("Vmomi.Host.ImageConfigManager.QueryHostAcceptanceLevel", "HostImageConfigGetAcceptance");
            map.AddMethod("Vmomi.Host.ImageConfigManager.QueryHostImageProfile", "HostImageConfigGetProfile");
            map.AddMethod("Vmomi.Host.ImageConfigManager.UpdateAcceptanceLevel", "UpdateHostImageAcceptanceLevel");

            // All iSCSI NIC binding and status methods keep their names.
            map.AddMethod("Vmomi.Host.IscsiManager.QueryVnicStatus", "QueryVnicStatus");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryPnicStatus", "QueryPnicStatus");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryBoundVnics", "QueryBoundVnics");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryCandidateNics", "QueryCandidateNics");
            map.AddMethod("Vmomi.Host.IscsiManager.BindVnic", "BindVnic");
            map.AddMethod("Vmomi.Host.IscsiManager.UnbindVnic", "UnbindVnic");
            map.AddMethod("Vmomi.Host.IscsiManager.QueryMigrationDependencies", "QueryMigrationDependencies");

            // The three kernel module names are unchanged.
            map.AddMethod("Vmomi.Host.KernelModuleSystem.QueryModules", "QueryModules");
            map.AddMethod("Vmomi.Host.KernelModuleSystem.UpdateModuleOptionString", "UpdateModuleOptionString");
            map.AddMethod("Vmomi.Host.KernelModuleSystem.QueryConfiguredModuleOptionString", "QueryConfiguredModuleOptionString");

            // The local account names are generic, such as CreateUser and RemoveGroup, and are
            // registered unchanged.
            map.AddMethod("Vmomi.Host.LocalAccountManager.CreateUser", "CreateUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.UpdateUser", "UpdateUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.CreateGroup", "CreateGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.RemoveUser", "RemoveUser");
            map.AddMethod("Vmomi.Host.LocalAccountManager.RemoveGroup", "RemoveGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.AssignUserToGroup", "AssignUserToGroup");
            map.AddMethod("Vmomi.Host.LocalAccountManager.UnassignUserFromGroup", "UnassignUserFromGroup");

            // Prefixes vary within this one type. CreateVm gets LowLevel, ReconfigVM gets LLPM,
            // and DeleteVm, ReloadDisks and RelayoutSnapshots get none. Each pair has to be read
            // on its own.
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.CreateVm", "LowLevelCreateVm_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.DeleteVm", "DeleteVm_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.DeleteVmExceptDisks", "DeleteVmExceptDisks_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.RetrieveVmRecoveryInfo", "RetrieveVmRecoveryInfo_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.RetrieveLastVmMigrationStatus", "RetrieveLastVmMigrationStatus_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReconfigVM", "LLPMReconfigVM_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReloadDisks", "ReloadDisks_Task");
            // ConsolidateDisks appears under three types. Here it gives
            // LowLevelConsolidateDisks_Task, under VirtualDiskManager ConsolidateDisks_Task, and
            // under VirtualMachine ConsolidateVMDisks_Task.
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks", "LowLevelConsolidateDisks_Task");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.RelayoutSnapshots", "RelayoutSnapshots_Task");
            // ReserveFiles and DeleteFiles get the LowLevel prefix but no _Task, while
            // ExtractNvramContent gets both.
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ReserveFiles", "LowLevelReserveFiles");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.DeleteFiles", "LowLevelDeleteFiles");
            map.AddMethod("Vmomi.Host.LowLevelProvisioningManager.ExtractNvramContent", "LowLevelExtractNvramContent_Task");

            // The two reservation methods keep their names.
            map.AddMethod("Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation", "ReconfigureServiceConsoleReservation");
            map.AddMethod("Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation", "ReconfigureVirtualMachineReservation");

            // The type name is folded into each operation. Start gives StartMessageBusProxy, but
            // RetrieveInfo gives RetrieveMessageBusProxyInfo, with the type placed in the middle.
            map.AddMethod("Vmomi.Host.MessageBusProxy.RetrieveInfo", "RetrieveMessageBusProxyInfo");
            map.AddMethod("Vmomi.Host.MessageBusProxy.Configure", "ConfigureMessageBusProxy");
            map.AddMethod("Vmomi.Host.MessageBusProxy.Unconfigure", "UnconfigureMessageBusProxy");
            map.AddMethod("Vmomi.Host.MessageBusProxy.Start", "StartMessageBusProxy");
            map.AddMethod("Vmomi.Host.MessageBusProxy.Stop", "StopMessageBusProxy");
            map.AddMethod("Vmomi.Host.MessageBusProxy.Reload", "ReloadMessageBusProxy");

            // The three entry methods keep their names.
            map.AddMethod("Vmomi.Host.OperationCleanupManager.CreateEntry", "CreateEntry");
            map.AddMethod("Vmomi.Host.OperationCleanupManager.UpdateEntry", "UpdateEntry");
            map.AddMethod("Vmomi.Host.OperationCleanupManager.QueryEntry", "QueryEntry");

            // Each patch verb gains HostPatch and _Task, so Check gives CheckHostPatch_Task. The
            // V2 variants keep V2 after HostPatch, giving ScanHostPatchV2_Task.
            map.AddMethod("Vmomi.Host.PatchManager.Check", "CheckHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Scan", "ScanHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.ScanV2", "ScanHostPatchV2_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Stage", "StageHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Install", "InstallHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.InstallV2", "InstallHostPatchV2_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Uninstall", "UninstallHostPatch_Task");
            map.AddMethod("Vmomi.Host.PatchManager.Query", "QueryHostPatch_Task");

            // Unlike the other host types' Refresh keys, this one is registered as the bare name
            // Refresh.
            map.AddMethod("Vmomi.Host.PciPassthruSystem.Refresh", "Refresh");
            map.AddMethod("Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig", "UpdatePassthruConfig");

            // ConfigurePolicy gives ConfigurePowerPolicy.
            map.AddMethod("Vmomi.Host.PowerSystem.ConfigurePolicy", "ConfigurePowerPolicy");

            // ServiceSystem verbs gain Service. UpdatePolicy gives UpdateServicePolicy, Start
            // gives StartService, and Refresh gives the plural RefreshServices.
            map.AddMethod("Vmomi.Host.ServiceSystem.UpdatePolicy", "UpdateServicePolicy");
            map.AddMethod("Vmomi.Host.ServiceSystem.Start", "StartService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Stop", "StopService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Restart", "RestartService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Uninstall", "UninstallService");
            map.AddMethod("Vmomi.Host.ServiceSystem.Refresh", "RefreshServices");

            // Both SNMP names are unchanged.
            map.AddMethod("Vmomi.Host.SnmpSystem.ReconfigureSnmpAgent", "ReconfigureSnmpAgent");
            map.AddMethod("Vmomi.Host.SnmpSystem.SendTestNotification", "SendTestNotification");

            // This type's single pair keeps its name.
            map.AddMethod("Vmomi.Host.SystemDebugManager.QueryProcessInfo", "QueryProcessInfo");

            // The three TPM methods keep their names.
            map.AddMethod("Vmomi.Host.TpmManager.RequestIdentity", "RequestIdentity");
            map.AddMethod("Vmomi.Host.TpmManager.VerifyCredential", "VerifyCredential");
            map.AddMethod("Vmomi.Host.TpmManager.GenerateReport", "GenerateReport");

            // SelectVnic and DeselectVnic exist on both VMotionSystem and VirtualNicManager. Here
            // they give the bare SelectVnic and DeselectVnic, while the VirtualNicManager pairs
            // below add ForNicType.
            map.AddMethod("Vmomi.Host.VMotionSystem.UpdateIpConfig", "UpdateIpConfig");
            map.AddMethod("Vmomi.Host.VMotionSystem.SelectVnic", "SelectVnic");
            map.AddMethod("Vmomi.Host.VMotionSystem.DeselectVnic", "DeselectVnic");

            map.AddMethod("Vmomi.Host.VirtualNicManager.QueryNetConfig", "QueryNetConfig");
            map.AddMethod("Vmomi.Host.VirtualNicManager.SelectVnic", "SelectVnicForNicType");
            map.AddMethod("Vmomi.Host.VirtualNicManager.DeselectVnic", "DeselectVnicForNicType");

            // The three VMCI access names are unchanged.
            map.AddMethod("Vmomi.Host.VmciAccessManager.UpdateAccess", "UpdateAccess");
            map.AddMethod("Vmomi.Host.VmciAccessManager.RetrieveGrantedServices", "RetrieveGrantedServices");
            map.AddMethod("Vmomi.Host.VmciAccessManager.QueryAccessToService", "QueryAccessToService");

            // All VsanInternalSystem names are registered unchanged, and none carries _Task.
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QueryCmmds", "QueryCmmds");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QueryPhysicalVsanDisks", "QueryPhysicalVsanDisks");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QueryVsanObjects", "QueryVsanObjects");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QueryObjectsOnPhysicalVsanDisk", "QueryObjectsOnPhysicalVsanDisk");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.AbdicateDomOwnership", "AbdicateDomOwnership");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QueryVsanStatistics", "QueryVsanStatistics");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.ReconfigureDomObject", "ReconfigureDomObject");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QuerySyncingVsanObjects", "QuerySyncingVsanObjects");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.RunVsanPhysicalDiskDiagnostics", "RunVsanPhysicalDiskDiagnostics");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.GetVsanObjExtAttrs", "GetVsanObjExtAttrs");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.ReconfigurationSatisfiable", "ReconfigurationSatisfiable");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.CanProvisionObjects", "CanProvisionObjects");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.DeleteVsanObjects", "DeleteVsanObjects");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.UpgradeVsanObjects", "UpgradeVsanObjects");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.QueryVsanObjectUuidsByFilter", "QueryVsanObjectUuidsByFilter");
            map.AddMethod("Vmomi.Host.VsanInternalSystem.CanDecommission", "CanDecommission");

            // Most VsanSystem names are kept, and the disk changes gain _Task. Update gives
            // UpdateVsan_Task, and EvacuateNode and RecommissionNode gain Vsan, giving
            // EvacuateVsanNode_Task.
            map.AddMethod("Vmomi.Host.VsanSystem.QueryDisksForVsan", "QueryDisksForVsan");
            map.AddMethod("Vmomi.Host.VsanSystem.AddDisks", "AddDisks_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.InitializeDisks", "InitializeDisks_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.RemoveDisk", "RemoveDisk_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.RemoveDiskMapping", "RemoveDiskMapping_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.UnmountDiskMapping", "UnmountDiskMapping_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.Update", "UpdateVsan_Task");
            // QueryHostStatus and FetchVsanSharedSecret carry no suffix, unlike the disk changes
            // and node moves around them.
            map.AddMethod("Vmomi.Host.VsanSystem.QueryHostStatus", "QueryHostStatus");
            map.AddMethod("Vmomi.Host.VsanSystem.EvacuateNode", "EvacuateVsanNode_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.RecommissionNode", "RecommissionVsanNode_Task");
            map.AddMethod("Vmomi.Host.VsanSystem.FetchVsanSharedSecret", "FetchVsanSharedSecret");

            // LockingHandler and PrecheckHandler each register one unchanged name.
            map.AddMethod("Vmomi.Modularity.LockingHandler.QueryLockRequirements", "QueryLockRequirements");

            map.AddMethod("Vmomi.Modularity.PrecheckHandler.ExecuteCheck", "ExecuteCheck");

            // Scheduler.Release gives ReleaseLock. StateLockManager.Release below stays Release,
            // and its Acquire gives AcquireLockSLM. The two lock types map matching verbs
            // differently.
            map.AddMethod("Vmomi.Modularity.Scheduler.AcquireLock", "AcquireLock");
            map.AddMethod("Vmomi.Modularity.Scheduler.Release", "ReleaseLock");
            map.AddMethod("Vmomi.Modularity.Scheduler.ExtendLease", "ExtendLease");

            // Both callback handlers' names are unchanged.
            map.AddMethod("Vmomi.Modularity.SchedulerCallbackHandler.TaskReady", "TaskReady");
            map.AddMethod("Vmomi.Modularity.SchedulerCallbackHandler.SchedulerLocksExpired", "SchedulerLocksExpired");

            map.AddMethod("Vmomi.Modularity.StateLockCallbackHandler.LocksReleased", "LocksReleased");
            map.AddMethod("Vmomi.Modularity.StateLockCallbackHandler.LocksExpired", "LocksExpired");

            // Acquire gets a Lock infix and SLM suffix, while Release and ExtendLockLease stay as
            // written.
            map.AddMethod("Vmomi.Modularity.StateLockManager.Acquire", "AcquireLockSLM");
            map.AddMethod("Vmomi.Modularity.StateLockManager.Release", "Release");
            map.AddMethod("Vmomi.Modularity.StateLockManager.ExtendLockLease", "ExtendLockLease");

            // The three workflow step names are unchanged.
            map.AddMethod("Vmomi.Modularity.WorkflowStepHandler.ExecuteStep", "ExecuteStep");
            map.AddMethod("Vmomi.Modularity.WorkflowStepHandler.UndoStep", "UndoStep");
            map.AddMethod("Vmomi.Modularity.WorkflowStepHandler.FinalizeStep", "FinalizeStep");

            // Both OptionManager verbs change completely: QueryView gives QueryOptions, and
            // UpdateValues gives UpdateOptions.
            map.AddMethod("Vmomi.Option.OptionManager.QueryView", "QueryOptions");
            map.AddMethod("Vmomi.Option.OptionManager.UpdateValues", "UpdateOptions");

            // CheckCompliance here gives CheckCompliance_Task. Profile.Profile.CheckCompliance
            // gives CheckProfileCompliance_Task, so the two matching keys differ in their values.
            map.AddMethod("Vmomi.Profile.ComplianceManager.CheckCompliance", "CheckCompliance_Task");
            map.AddMethod("Vmomi.Profile.ComplianceManager.QueryComplianceStatus", "QueryComplianceStatus");
            map.AddMethod("Vmomi.Profile.ComplianceManager.ClearComplianceStatus", "ClearComplianceStatus");
            map.AddMethod("Vmomi.Profile.ComplianceManager.QueryExpressionMetadata", "QueryExpressionMetadata");

            // Destroy, AssociateEntities and DissociateEntities give DestroyProfile,
            // AssociateProfile and DissociateProfile, so the Entities part of the key is dropped.
            // RetrieveDescription and ExportProfile are unchanged.
            map.AddMethod("Vmomi.Profile.Profile.RetrieveDescription", "RetrieveDescription");
            map.AddMethod("Vmomi.Profile.Profile.Destroy", "DestroyProfile");
            map.AddMethod("Vmomi.Profile.Profile.AssociateEntities", "AssociateProfile");
            map.AddMethod("Vmomi.Profile.Profile.DissociateEntities", "DissociateProfile");
            map.AddMethod("Vmomi.Profile.Profile.CheckCompliance", "CheckProfileCompliance_Task");
            map.AddMethod("Vmomi.Profile.Profile.ExportProfile", "ExportProfile");

            // The three ProfileManager names are unchanged.
            map.AddMethod("Vmomi.Profile.ProfileManager.CreateProfile", "CreateProfile");
            map.AddMethod("Vmomi.Profile.ProfileManager.QueryPolicyMetadata", "QueryPolicyMetadata");
            map.AddMethod("Vmomi.Profile.ProfileManager.FindAssociatedProfile", "FindAssociatedProfile");

            // Update gives UpdateClusterProfile.
            map.AddMethod("Vmomi.Profile.Cluster.ClusterProfile.Update", "UpdateClusterProfile");

            // Update, Validate and Execute gain HostProfile, as in ValidateHostProfile.
            // UpdateReferenceHost is unchanged.
            map.AddMethod("Vmomi.Profile.Host.HostProfile.UpdateReferenceHost", "UpdateReferenceHost");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Update", "UpdateHostProfile");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Validate", "ValidateHostProfile");
            map.AddMethod("Vmomi.Profile.Host.HostProfile.Execute", "ExecuteHostProfile");

            // ProfileEngine keys are among the deepest here, with Profile, Host and ProfileEngine
            // before the type. QueryExpressionMetadata here gives HostdQueryExpressionMetadata,
            // while the Vmomi.Profile.ComplianceManager key above gives the unprefixed name.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.ComplianceManager.CheckHostCompliance", "CheckHostCompliance");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.ComplianceManager.QueryExpressionMetadata", "HostdQueryExpressionMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.ComplianceManager.GetDefaultCompliance", "GetDefaultCompliance");

            // ScheduledTask verbs gain the type name, so Run gives RunScheduledTask.
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Remove", "RemoveScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Reconfigure", "ReconfigureScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTask.Run", "RunScheduledTask");

            // Create gives CreateScheduledTask, and the other three keep their names.
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.Create", "CreateScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask", "RetrieveEntityScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.CreateObjectScheduledTask", "CreateObjectScheduledTask");
            map.AddMethod("Vmomi.Scheduler.ScheduledTaskManager.RetrieveObjectScheduledTask", "RetrieveObjectScheduledTask");

            // View.Destroy gives DestroyView, while the ViewManager creators keep their names.
            map.AddMethod("Vmomi.View.View.Destroy", "DestroyView");
            map.AddMethod("Vmomi.View.ViewManager.CreateInventoryView", "CreateInventoryView");
            map.AddMethod("Vmomi.View.ViewManager.CreateContainerView", "CreateContainerView");
            map.AddMethod("Vmomi.View.ViewManager.CreateListView", "CreateListView");
            map.AddMethod("Vmomi.View.ViewManager.CreateListViewFromView", "CreateListViewFromView");

            // WaitForEvent gives BackupProtocolEvent, a name that shares no word with the key's
            // method part.
            map.AddMethod("Vmomi.Vm.BackupAgent.StartBackup", "StartBackup");
            map.AddMethod("Vmomi.Vm.BackupAgent.AbortBackup", "AbortBackup");
            map.AddMethod("Vmomi.Vm.BackupAgent.NotifySnapshotCompletion", "NotifySnapshotCompletion");
            map.AddMethod("Vmomi.Vm.BackupAgent.WaitForEvent", "BackupProtocolEvent");

            // The four metadata methods keep their names.
            map.AddMethod("Vmomi.Vm.MetadataManager.UpdateMetadata", "UpdateMetadata");
            map.AddMethod("Vmomi.Vm.MetadataManager.RetrieveMetadata", "RetrieveMetadata");
            map.AddMethod("Vmomi.Vm.MetadataManager.RetrieveAllMetadata", "RetrieveAllMetadata");
            map.AddMethod("Vmomi.Vm.MetadataManager.ClearMetadata", "ClearMetadata");

            // All namespace manager names are unchanged.
            map.AddMethod("Vmomi.Vm.NamespaceManager.CreateNamespace", "CreateNamespace");
            map.AddMethod("Vmomi.Vm.NamespaceManager.DeleteNamespace", "DeleteNamespace");
            map.AddMethod("Vmomi.Vm.NamespaceManager.DeleteAllNamespaces", "DeleteAllNamespaces");
            map.AddMethod("Vmomi.Vm.NamespaceManager.UpdateNamespace", "UpdateNamespace");
            map.AddMethod("Vmomi.Vm.NamespaceManager.QueryNamespace", "QueryNamespace");
            map.AddMethod("Vmomi.Vm.NamespaceManager.ListNamespaces", "ListNamespaces");
            map.AddMethod("Vmomi.Vm.NamespaceManager.SendEventToGuest", "SendEventToGuest");
            map.AddMethod("Vmomi.Vm.NamespaceManager.FetchEventsFromGuest", "FetchEventsFromGuest");
            map.AddMethod("Vmomi.Vm.NamespaceManager.UpdateData", "UpdateData");
            map.AddMethod("Vmomi.Vm.NamespaceManager.RetrieveData", "RetrieveData");

            // Pause and Unpause are unchanged, and PowerOnPaused gains _Task.
            map.AddMethod("Vmomi.Vm.PauseManager.Pause", "Pause");
            map.AddMethod("Vmomi.Vm.PauseManager.Unpause", "Unpause");
            map.AddMethod("Vmomi.Vm.PauseManager.PowerOnPaused", "PowerOnPaused_Task");

            // Revert and Remove gain Snapshot and _Task, so Revert gives RevertToSnapshot_Task.
            // Rename gains only Snapshot. ExportSnapshot is unchanged.
            map.AddMethod("Vmomi.Vm.Snapshot.Revert", "RevertToSnapshot_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.Remove", "RemoveSnapshot_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.Rename", "RenameSnapshot");
            map.AddMethod("Vmomi.Vm.Snapshot.CreateLinkedClone", "CreateLinkedClone_Task");
            map.AddMethod("Vmomi.Vm.Snapshot.ExportSnapshot", "ExportSnapshot");

            // Both compatibility checks gain _Task.
            map.AddMethod("Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility", "CheckCompatibility_Task");
            map.AddMethod("Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility", "CheckVMCompatibility_Task");

            // Alias verbs gain Guest, so AddAlias gives AddGuestAlias, and ListMappedAliases gives
            // ListGuestMappedAliases.
            map.AddMethod("Vmomi.Vm.Guest.AliasManager.AddAlias", "AddGuestAlias");
            map.AddMethod("Vmomi.Vm.Guest.AliasManager.RemoveAlias", "RemoveGuestAlias");
            map.AddMethod("Vmomi.Vm.Guest.AliasManager.RemoveAliasByCert", "RemoveGuestAliasByCert");
            map.AddMethod("Vmomi.Vm.Guest.AliasManager.ListAliases", "ListGuestAliases");
            map.AddMethod("Vmomi.Vm.Guest.AliasManager.ListMappedAliases", "ListGuestMappedAliases");

            // Guest credential methods gain InGuest at the end, so ValidateCredentials gives
            // ValidateCredentialsInGuest.
            map.AddMethod("Vmomi.Vm.Guest.AuthManager.ValidateCredentials", "ValidateCredentialsInGuest");
            map.AddMethod("Vmomi.Vm.Guest.AuthManager.AcquireCredentials", "AcquireCredentialsInGuest");
            map.AddMethod("Vmomi.Vm.Guest.AuthManager.ReleaseCredentials", "ReleaseCredentialsInGuest");

            // Guest file methods also end in InGuest, as in MakeDirectoryInGuest. This keeps them
            // apart from the datastore FileManager names above.
            map.AddMethod("Vmomi.Vm.Guest.FileManager.MakeDirectory", "MakeDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.DeleteFile", "DeleteFileInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.DeleteDirectory", "DeleteDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.MoveDirectory", "MoveDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.MoveFile", "MoveFileInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.CreateTemporaryFile", "CreateTemporaryFileInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.CreateTemporaryDirectory", "CreateTemporaryDirectoryInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.ListFiles", "ListFilesInGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.ChangeFileAttributes", "ChangeFileAttributesInGuest");
            // The two transfer methods already end in Guest and are registered unchanged, so not
            // every guest name gains InGuest.
            map.AddMethod("Vmomi.Vm.Guest.FileManager.InitiateFileTransferFromGuest", "InitiateFileTransferFromGuest");
            map.AddMethod("Vmomi.Vm.Guest.FileManager.InitiateFileTransferToGuest", "InitiateFileTransferToGuest");

            // Process methods gain InGuest, so StartProgram gives StartProgramInGuest.
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.StartProgram", "StartProgramInGuest");
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.ListProcesses", "ListProcessesInGuest");
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.TerminateProcess", "TerminateProcessInGuest");
            map.AddMethod("Vmomi.Vm.Guest.ProcessManager.ReadEnvironmentVariable", "ReadEnvironmentVariableInGuest");

            // Registry methods gain InGuest, so SetRegistryValue gives SetRegistryValueInGuest.
            map.AddMethod("Vmomi.Vm.Guest.WindowsRegistryManager.CreateRegistryKey", "CreateRegistryKeyInGuest");
            map.AddMethod("Vmomi.Vm.Guest.WindowsRegistryManager.ListRegistryKeys", "ListRegistryKeysInGuest");
            map.AddMethod("Vmomi.Vm.Guest.WindowsRegistryManager.DeleteRegistryKey", "DeleteRegistryKeyInGuest");
            map.AddMethod("Vmomi.Vm.Guest.WindowsRegistryManager.SetRegistryValue", "SetRegistryValueInGuest");
            map.AddMethod("Vmomi.Vm.Guest.WindowsRegistryManager.ListRegistryValues", "ListRegistryValuesInGuest");
            map.AddMethod("Vmomi.Vm.Guest.WindowsRegistryManager.DeleteRegistryValue", "DeleteRegistryValueInGuest");

            // Role methods gain Authorization, so AddRole gives AddAuthorizationRole. The
            // permission and method toggles keep their names.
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

            // The privilege checks and QueryPermissions are unchanged.
            map.AddMethod("Vmomi.AuthorizationManager.HasPrivilegeOnEntity", "HasPrivilegeOnEntity");
            map.AddMethod("Vmomi.AuthorizationManager.HasPrivilegeOnEntities", "HasPrivilegeOnEntities");
            map.AddMethod("Vmomi.AuthorizationManager.QueryPermissions", "QueryPermissions");

            // All license assignment names are unchanged.
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateAssignedLicense", "UpdateAssignedLicense");
            map.AddMethod("Vmomi.LicenseAssignmentManager.RemoveAssignedLicense", "RemoveAssignedLicense");
            map.AddMethod("Vmomi.LicenseAssignmentManager.QueryAssignedLicenses", "QueryAssignedLicenses");
            map.AddMethod("Vmomi.LicenseAssignmentManager.IsFeatureAvailable", "IsFeatureAvailable");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateFeatureInUse", "UpdateFeatureInUse");
            map.AddMethod("Vmomi.LicenseAssignmentManager.RegisterEntity", "RegisterEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UnregisterEntity", "UnregisterEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateUsage", "UpdateUsage");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UploadLicenseFile", "UploadLicenseFile");
            map.AddMethod("Vmomi.LicenseAssignmentManager.QueryAssignedLicensesEx", "QueryAssignedLicensesEx");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateEntity", "UpdateEntity");
            map.AddMethod("Vmomi.LicenseAssignmentManager.UpdateEntitiesProperties", "UpdateEntitiesProperties");

            // Reload stays Reload, while Rename and Destroy only gain _Task. These are separate
            // from type-specific names such as RenameDatastore and DestroyDatastore.
            map.AddMethod("Vmomi.ManagedEntity.Reload", "Reload");
            map.AddMethod("Vmomi.ManagedEntity.Rename", "Rename_Task");
            map.AddMethod("Vmomi.ManagedEntity.Destroy", "Destroy_Task");
            map.AddMethod("Vmomi.ManagedEntity.AddTag", "AddTag");
            map.AddMethod("Vmomi.ManagedEntity.RemoveTag", "RemoveTag");

            // This type's single pair keeps its name.
            map.AddMethod("Vmomi.Network.DestroyNetwork", "DestroyNetwork");

            // UpdateConfig keeps its plain name here. CreateVm gives CreateChildVM_Task and
            // RegisterVm gives RegisterChildVM_Task, with VM in capitals. Folder.CreateVm gives
            // CreateVM_Task.
            map.AddMethod("Vmomi.ResourcePool.UpdateConfig", "UpdateConfig");
            // MoveInto gives MoveIntoResourcePool. Folder.MoveInto gives MoveIntoFolder_Task and
            // ClusterComputeResource.MoveInto gives MoveInto_Task, so three identical method parts
            // reach three names.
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

            // Cancel gives CancelTask, and SetState gives SetTaskState. UpdateDescription gives
            // SetTaskDescription, changing the verb. UpdateProgress is unchanged.
            map.AddMethod("Vmomi.Task.Cancel", "CancelTask");
            map.AddMethod("Vmomi.Task.UpdateProgress", "UpdateProgress");
            map.AddMethod("Vmomi.Task.SetState", "SetTaskState");
            map.AddMethod("Vmomi.Task.UpdateDescription", "SetTaskDescription");

            // The two update methods keep their names. Clone and the power verbs gain VApp and
            // _Task, so PowerOn gives PowerOnVApp_Task.
            map.AddMethod("Vmomi.VirtualApp.UpdateVAppConfig", "UpdateVAppConfig");
            map.AddMethod("Vmomi.VirtualApp.UpdateLinkedChildren", "UpdateLinkedChildren");
            map.AddMethod("Vmomi.VirtualApp.Clone", "CloneVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.ExportVApp", "ExportVApp");
            map.AddMethod("Vmomi.VirtualApp.PowerOn", "PowerOnVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.PowerOff", "PowerOffVApp_Task");
            map.AddMethod("Vmomi.VirtualApp.Suspend", "SuspendVApp_Task");
            // unregisterVApp_Task starts with a lower-case letter as registered; matching a
            // capitalised form depends on the map's string comparison.
            map.AddMethod("Vmomi.VirtualApp.Unregister", "unregisterVApp_Task");

            // QueryVirtualDiskInfo carries _Task, but the fragmentation, Uuid and geometry queries
            // do not. A Query verb therefore says nothing about the suffix.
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
            map.AddMethod("Vmomi.VirtualDiskManager.OptimizeEagerZeroVirtualDisk", "OptimizeEagerZeroVirtualDisk_Task");
            // SetVirtualDiskUuid has no suffix, unlike the disk-rewriting methods above it.
            map.AddMethod("Vmomi.VirtualDiskManager.SetVirtualDiskUuid", "SetVirtualDiskUuid");
            map.AddMethod("Vmomi.VirtualDiskManager.QueryVirtualDiskUuid", "QueryVirtualDiskUuid");
            map.AddMethod("Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry", "QueryVirtualDiskGeometry");
            // The child disk, reparent and consolidate methods all gain _Task.
            // ImportUnmanagedSnapshot below does not.
            map.AddMethod("Vmomi.VirtualDiskManager.ReparentDisks", "ReparentDisks_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.CreateChildDisk", "CreateChildDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.RevertToChildDisk", "RevertToChildDisk_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.ConsolidateDisks", "ConsolidateDisks_Task");
            map.AddMethod("Vmomi.VirtualDiskManager.ImportUnmanagedSnapshot", "ImportUnmanagedSnapshot");

            // The power and snapshot verbs gain VM or Snapshot plus _Task, as in
            // CreateSnapshot_Task. RefreshStorageInfo and RetrieveBackupAgent stay as they are.
            map.AddMethod("Vmomi.VirtualMachine.RefreshStorageInfo", "RefreshStorageInfo");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveBackupAgent", "RetrieveBackupAgent");
            map.AddMethod("Vmomi.VirtualMachine.CreateSnapshot", "CreateSnapshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.RevertToCurrentSnapshot", "RevertToCurrentSnapshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.RemoveAllSnapshots", "RemoveAllSnapshots_Task");
            // ConsolidateDisks gives ConsolidateVMDisks_Task.
            // EstimateStorageRequirementForConsolidate gives
            // EstimateStorageForConsolidateSnapshots_Task, dropping Requirement and adding
            // Snapshots.
            map.AddMethod("Vmomi.VirtualMachine.ConsolidateDisks", "ConsolidateVMDisks_Task");
            map.AddMethod("Vmomi.VirtualMachine.EstimateStorageRequirementForConsolidate", "EstimateStorageForConsolidateSnapshots_Task");
            // Reconfigure gives ReconfigVM_Task, with the verb shortened. UpgradeVirtualHardware
            // gives UpgradeVM_Task.
            map.AddMethod("Vmomi.VirtualMachine.Reconfigure", "ReconfigVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.UpgradeVirtualHardware", "UpgradeVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ExtractOvfEnvironment", "ExtractOvfEnvironment");
            // The four power verbs gain VM and _Task, so PowerOn gives PowerOnVM_Task. The guest
            // shutdown, reboot and standby keys below keep their names with no suffix.
            map.AddMethod("Vmomi.VirtualMachine.PowerOn", "PowerOnVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.PowerOff", "PowerOffVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Suspend", "SuspendVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Reset", "ResetVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.ShutdownGuest", "ShutdownGuest");
            map.AddMethod("Vmomi.VirtualMachine.RebootGuest", "RebootGuest");
            map.AddMethod("Vmomi.VirtualMachine.StandbyGuest", "StandbyGuest");
            // Answer gives AnswerVM, and Customize gives CustomizeVM_Task.
            map.AddMethod("Vmomi.VirtualMachine.Answer", "AnswerVM");
            map.AddMethod("Vmomi.VirtualMachine.Customize", "CustomizeVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.CheckCustomizationSpec", "CheckCustomizationSpec");
            // Migrate, Relocate and Clone gain VM and _Task. The fork methods that follow only
            // gain _Task.
            map.AddMethod("Vmomi.VirtualMachine.Migrate", "MigrateVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Relocate", "RelocateVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.Clone", "CloneVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.CreateForkChild", "CreateForkChild_Task");
            map.AddMethod("Vmomi.VirtualMachine.EnableForkParent", "EnableForkParent_Task");
            map.AddMethod("Vmomi.VirtualMachine.DisableForkParent", "DisableForkParent_Task");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveForkChildren", "RetrieveForkChildren_Task");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveForkParent", "RetrieveForkParent_Task");
            // Export, template and unregister methods keep their names, except Unregister, which
            // gives UnregisterVM.
            map.AddMethod("Vmomi.VirtualMachine.ExportVm", "ExportVm");
            map.AddMethod("Vmomi.VirtualMachine.MarkAsTemplate", "MarkAsTemplate");
            map.AddMethod("Vmomi.VirtualMachine.MarkAsVirtualMachine", "MarkAsVirtualMachine");
            map.AddMethod("Vmomi.VirtualMachine.Unregister", "UnregisterVM");
            map.AddMethod("Vmomi.VirtualMachine.ResetGuestInformation", "ResetGuestInformation");
            map.AddMethod("Vmomi.VirtualMachine.MountToolsInstaller", "MountToolsInstaller");
            map.AddMethod("Vmomi.VirtualMachine.UnmountToolsInstaller", "UnmountToolsInstaller");
            // UpgradeTools gains _Task, but the ticket and screen methods that follow do not.
            map.AddMethod("Vmomi.VirtualMachine.UpgradeTools", "UpgradeTools_Task");
            map.AddMethod("Vmomi.VirtualMachine.AcquireMksTicket", "AcquireMksTicket");
            map.AddMethod("Vmomi.VirtualMachine.AcquireTicket", "AcquireTicket");
            map.AddMethod("Vmomi.VirtualMachine.SetScreenResolution", "SetScreenResolution");
            map.AddMethod("Vmomi.VirtualMachine.DefragmentAllDisks", "DefragmentAllDisks");
            // The fault tolerance verbs here share names with FaultToleranceManager's but map
            // without the FTManager prefix. MakePrimary gives MakePrimaryVM_Task here and
            // FTManagerMakePrimaryVM_Task there.
            map.AddMethod("Vmomi.VirtualMachine.CreateSecondary", "CreateSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.CreateSecondaryEx", "CreateSecondaryVMEx_Task");
            // TurnOffFaultTolerance gains ForVM, giving TurnOffFaultToleranceForVM_Task.
            map.AddMethod("Vmomi.VirtualMachine.TurnOffFaultTolerance", "TurnOffFaultToleranceForVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.MakePrimary", "MakePrimaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.TerminateFaultTolerantVM", "TerminateFaultTolerantVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.DisableSecondary", "DisableSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.EnableSecondary", "EnableSecondaryVM_Task");
            map.AddMethod("Vmomi.VirtualMachine.SetDisplayTopology", "SetDisplayTopology");
            // Recording, replaying, promote and screenshot methods keep their names and gain
            // _Task.
            map.AddMethod("Vmomi.VirtualMachine.StartRecording", "StartRecording_Task");
            map.AddMethod("Vmomi.VirtualMachine.StopRecording", "StopRecording_Task");
            map.AddMethod("Vmomi.VirtualMachine.StartReplaying", "StartReplaying_Task");
            map.AddMethod("Vmomi.VirtualMachine.StopReplaying", "StopReplaying_Task");
            map.AddMethod("Vmomi.VirtualMachine.PromoteDisks", "PromoteDisks_Task");
            map.AddMethod("Vmomi.VirtualMachine.CreateScreenshot", "CreateScreenshot_Task");
            map.AddMethod("Vmomi.VirtualMachine.QueryChangedDiskAreas", "QueryChangedDiskAreas");
            map.AddMethod("Vmomi.VirtualMachine.QueryUnownedFiles", "QueryUnownedFiles");
            // The value starts with a lower-case letter, reloadVirtualMachineFromPath_Task, and
            // spells out VirtualMachine that the key's ReloadFromPath leaves out.
            map.AddMethod("Vmomi.VirtualMachine.ReloadFromPath", "reloadVirtualMachineFromPath_Task");
            map.AddMethod("Vmomi.VirtualMachine.QueryFaultToleranceCompatibility", "QueryFaultToleranceCompatibility");
            map.AddMethod("Vmomi.VirtualMachine.QueryFaultToleranceCompatibilityEx", "QueryFaultToleranceCompatibilityEx");
            map.AddMethod("Vmomi.VirtualMachine.InvokeFSR", "InvokeFSR_Task");
            // Terminate gives TerminateVM, a separate operation from TerminateFaultTolerantVM_Task
            // above.
            map.AddMethod("Vmomi.VirtualMachine.Terminate", "TerminateVM");
            map.AddMethod("Vmomi.VirtualMachine.IsNativeSnapshotCapable", "IsNativeSnapshotCapable");
            map.AddMethod("Vmomi.VirtualMachine.ConfigureQuorumFilePathPrefix", "ConfigureQuorumFilePathPrefix_Task");
            map.AddMethod("Vmomi.VirtualMachine.RetrieveQuorumFilePathPrefix", "RetrieveQuorumFilePathPrefix");
            map.AddMethod("Vmomi.VirtualMachine.InjectOvfEnvironment", "InjectOvfEnvironment");

            // WipeDisk and ShrinkDisk gain _Task. ShrinkDisk_Task is a different name from
            // VirtualDiskManager's ShrinkVirtualDisk_Task.
            map.AddMethod("Vmomi.VirtualMachine.WipeDisk", "WipeDisk_Task");
            map.AddMethod("Vmomi.VirtualMachine.ShrinkDisk", "ShrinkDisk_Task");

            // SendNMI is registered unchanged, with NMI in capitals.
            map.AddMethod("Vmomi.VirtualMachine.SendNMI", "SendNMI");

            // Create gives CreateAlarm. GetAlarmActionsEnabled gives AreAlarmActionsEnabled and
            // SetAlarmActionsEnabled gives EnableAlarmActions, so the getter and setter keys reach
            // a question form and a verb form.
            map.AddMethod("Vmomi.Alarm.AlarmManager.Create", "CreateAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarm", "GetAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled", "AreAlarmActionsEnabled");
            map.AddMethod("Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled", "EnableAlarmActions");
            map.AddMethod("Vmomi.Alarm.AlarmManager.GetAlarmState", "GetAlarmState");
            map.AddMethod("Vmomi.Alarm.AlarmManager.AcknowledgeAlarm", "AcknowledgeAlarm");
            map.AddMethod("Vmomi.Alarm.AlarmManager.SetAlarmStatus", "SetAlarmStatus");

            // Reconfigure gives ReconfigureDVPortgroup_Task, with the type after the verb.
            // Rollback gives DVPortgroupRollback_Task, with the type before it.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure", "ReconfigureDVPortgroup_Task");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualPortgroup.Rollback", "DVPortgroupRollback_Task");

            // Joining, leaving and importing the certificate gain _Task. The smart card methods
            // below do not.
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain", "JoinDomain_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.JoinDomainWithCAM", "JoinDomainWithCAM_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.ImportCertificateForCAM", "ImportCertificateForCAM_Task");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain", "LeaveCurrentDomain_Task");
            // The smart card methods keep their names exactly.
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.EnableSmartCardAuthentication", "EnableSmartCardAuthentication");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.InstallSmartCardTrustAnchor", "InstallSmartCardTrustAnchor");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.ReplaceSmartCardTrustAnchors", "ReplaceSmartCardTrustAnchors");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.RemoveSmartCardTrustAnchor", "RemoveSmartCardTrustAnchor");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.RemoveSmartCardTrustAnchorByFingerprint", "RemoveSmartCardTrustAnchorByFingerprint");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.ListSmartCardTrustAnchors", "ListSmartCardTrustAnchors");
            map.AddMethod("Vmomi.Host.ActiveDirectoryAuthentication.DisableSmartCardAuthentication", "DisableSmartCardAuthentication");

            // DatastoreSystem names are unchanged except for the two that gain _Task.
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
            map.AddMethod("Vmomi.Host.DatastoreSystem.UpdateVvolDatastoreInternal", "UpdateVvolDatastoreInternal");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateVvolDatastoreInternal", "CreateVvolDatastoreInternal");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CreateVvolDatastore", "CreateVvolDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.RemoveDatastore", "RemoveDatastore");
            // RemoveDatastore and RemoveDatastoreEx are separate pairs, and only the Ex form gains
            // _Task.
            map.AddMethod("Vmomi.Host.DatastoreSystem.RemoveDatastoreEx", "RemoveDatastoreEx_Task");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal", "ConfigureDatastorePrincipal");
            // QueryUnresolvedVmfsVolumes is plural here. StorageSystem has a separate singular
            // QueryUnresolvedVmfsVolume further down.
            map.AddMethod("Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes", "QueryUnresolvedVmfsVolumes");
            map.AddMethod("Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume", "ResignatureUnresolvedVmfsVolume_Task");
            map.AddMethod("Vmomi.Host.DatastoreSystem.NotifyDatastore", "NotifyDatastore");
            map.AddMethod("Vmomi.Host.DatastoreSystem.CheckVmFileAccessibility", "CheckVmFileAccessibility");

            // Firewall names are unchanged except Refresh, which gives RefreshFirewall.
            map.AddMethod("Vmomi.Host.FirewallSystem.UpdateDefaultPolicy", "UpdateDefaultPolicy");
            map.AddMethod("Vmomi.Host.FirewallSystem.EnableRuleset", "EnableRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.DisableRuleset", "DisableRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.UpdateRuleset", "UpdateRuleset");
            map.AddMethod("Vmomi.Host.FirewallSystem.Refresh", "RefreshFirewall");

            // Most NetworkSystem names, from DNS and routes to virtual switches, port groups and
            // NICs, pass through unchanged.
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
            // Refresh gives RefreshNetworkSystem. InvokeHostTransactionCall gives
            // InvokeHostNetworkTransactionCall, and CommitTransaction gives
            // CommitNetworkTransaction.
            map.AddMethod("Vmomi.Host.NetworkSystem.Refresh", "RefreshNetworkSystem");
            map.AddMethod("Vmomi.Host.NetworkSystem.InvokeHostTransactionCall", "InvokeHostNetworkTransactionCall");
            map.AddMethod("Vmomi.Host.NetworkSystem.CommitTransaction", "CommitNetworkTransaction");
            map.AddMethod("Vmomi.Host.NetworkSystem.PerformHostOpaqueNetworkDataOperation", "PerformHostOpaqueNetworkDataOperation");

            // ConfigureVFlashResourceEx only gains _Task, while the other VFlash methods take a
            // Host prefix. ConfigureHostVFlashCache gives HostConfigVFlashCache, with Host moved
            // and Configure shortened.
            map.AddMethod("Vmomi.Host.VFlashManager.ConfigureVFlashResourceEx", "ConfigureVFlashResourceEx_Task");
            map.AddMethod("Vmomi.Host.VFlashManager.ConfigureVFlashResource", "HostConfigureVFlashResource");
            map.AddMethod("Vmomi.Host.VFlashManager.RemoveVFlashResource", "HostRemoveVFlashResource");
            map.AddMethod("Vmomi.Host.VFlashManager.ConfigureHostVFlashCache", "HostConfigVFlashCache");
            map.AddMethod("Vmomi.Host.VFlashManager.GetVFlashModuleDefaultConfig", "HostGetVFlashModuleDefaultConfig");

            // Workflow manager names are unchanged except Execute, which gives ExecuteWorkflow.
            map.AddMethod("Vmomi.Modularity.WorkflowManager.RegisterWorkflowStep", "RegisterWorkflowStep");
            map.AddMethod("Vmomi.Modularity.WorkflowManager.UnregisterStep", "UnregisterStep");
            map.AddMethod("Vmomi.Modularity.WorkflowManager.DisableStep", "DisableStep");
            map.AddMethod("Vmomi.Modularity.WorkflowManager.EnableStep", "EnableStep");
            map.AddMethod("Vmomi.Modularity.WorkflowManager.RegisterPrecheck", "RegisterPrecheck");
            map.AddMethod("Vmomi.Modularity.WorkflowManager.RegisterLockHandler", "RegisterLockHandler");
            map.AddMethod("Vmomi.Modularity.WorkflowManager.Execute", "ExecuteWorkflow");

            // ApplyHostConfiguration gives ApplyHostConfig_Task. The metadata queries gain Host,
            // so QueryProfileMetadata gives QueryHostProfileMetadata. GenerateTaskList gives
            // GenerateHostProfileTaskList_Task, while GenerateConfigTaskList is unchanged.
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.ApplyHostConfiguration", "ApplyHostConfig_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.GenerateConfigTaskList", "GenerateConfigTaskList");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.GenerateTaskList", "GenerateHostProfileTaskList_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileMetadata", "QueryHostProfileMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileCategoryMetadata", "QueryHostProfileCategoryMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileComponentMetadata", "QueryHostProfileComponentMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryProfileStructure", "QueryProfileStructure");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.CreateDefaultProfile", "CreateDefaultProfile");
            // The answer file methods keep their names. Update, Export and Check also gain _Task.
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.UpdateAnswerFile", "UpdateAnswerFile_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.ValidateAnswerFile", "ValidateAnswerFile");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFile", "RetrieveAnswerFile");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.RetrieveAnswerFileForProfile", "RetrieveAnswerFileForProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.ExportAnswerFile", "ExportAnswerFile_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.CheckAnswerFileStatus", "CheckAnswerFileStatus_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileManager.QueryAnswerFileStatus", "QueryAnswerFileStatus");

            // ProfileEngine.HostProfileManager repeats many ProfileManager methods with a Hostd
            // prefix, so CreateDefaultProfile gives HostdCreateDefaultProfile.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.CreateDefaultProfile", "HostdCreateDefaultProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryPolicyMetadata", "HostdQueryPolicyMetadata");
            // Here QueryProfileMetadata is registered unprefixed, while ProfileManager's same
            // method gives QueryHostProfileMetadata. Two keys ending in QueryProfileMetadata thus
            // reach two different names.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileMetadata", "QueryProfileMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileCategoryMetadata", "HostdQueryProfileCategoryMetadata");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileComponentMetadata", "HostdQueryProfileComponentMetadata");
            // Execute gives ProfileManagerInternalExecute. BookKeep and the retrieve and update
            // methods below keep their names.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.Execute", "ProfileManagerInternalExecute");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.BookKeep", "BookKeep");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfileDescription", "RetrieveProfileDescription");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UpdateTaskConfigSpec", "UpdateTaskConfigSpec");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.GenerateTaskList", "HostdGenerateHostProfileTaskList_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.RetrieveProfile", "RetrieveProfile");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PrepareExport", "PrepareExport");
            // QueryUserInputPolicyOptions gets a Vpxd prefix and ProfileManager before the method,
            // unlike the Hostd prefix of its neighbours.
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryUserInputPolicyOptions", "VpxdProfileManagerQueryUserInputPolicyOptions");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryProfileStructure", "HostdQueryProfileStructure");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ApplyHostConfig", "HostdApplyHostConfig_Task");
            map.AddMethod("Vmomi.Profile.Host.ProfileEngine.HostProfileManager.QueryState", "QueryState");

            // VMotion compatibility and the migrate, relocate and clone checks all gain _Task.
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx", "QueryVMotionCompatibilityEx_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate", "CheckMigrate_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate", "CheckRelocate_Task");
            map.AddMethod("Vmomi.Vm.Check.ProvisioningChecker.CheckClone", "CheckClone_Task");

            // ReconfigureEx gives ReconfigureComputeResource_Task, which drops Ex and adds the
            // type.
            map.AddMethod("Vmomi.ComputeResource.ReconfigureEx", "ReconfigureComputeResource_Task");

            // The connection queries are unchanged. PowerOnVm gives PowerOnMultiVM_Task.
            map.AddMethod("Vmomi.Datacenter.QueryConnectionInfo", "QueryConnectionInfo");
            map.AddMethod("Vmomi.Datacenter.QueryConnectionInfoViaSpec", "QueryConnectionInfoViaSpec");
            map.AddMethod("Vmomi.Datacenter.PowerOnVm", "PowerOnMultiVM_Task");
            // The value starts lower-case and gains Datacenter, giving
            // queryDatacenterConfigOptionDescriptor. EnvironmentBrowser's same key method gives
            // QueryConfigOptionDescriptor.
            map.AddMethod("Vmomi.Datacenter.QueryConfigOptionDescriptor", "queryDatacenterConfigOptionDescriptor");
            map.AddMethod("Vmomi.Datacenter.Reconfigure", "ReconfigureDatacenter_Task");

            // Refresh gives RefreshDatastore, and RefreshStorageInfo gives
            // RefreshDatastoreStorageInfo.
            map.AddMethod("Vmomi.Datastore.Refresh", "RefreshDatastore");
            map.AddMethod("Vmomi.Datastore.RefreshStorageInfo", "RefreshDatastoreStorageInfo");
            map.AddMethod("Vmomi.Datastore.UpdateVirtualMachineFiles", "UpdateVirtualMachineFiles_Task");
            map.AddMethod("Vmomi.Datastore.RenameDatastore", "RenameDatastore");
            map.AddMethod("Vmomi.Datastore.DestroyDatastore", "DestroyDatastore");
            map.AddMethod("Vmomi.Datastore.ReplaceEmbeddedFilePaths", "ReplaceEmbeddedFilePaths_Task");
            // EnterMaintenanceMode gains Datastore but no suffix, while ExitMaintenanceMode gains
            // both. HostSystem's EnterMaintenanceMode gives EnterMaintenanceMode_Task, and
            // ClusterComputeResource's gives ClusterEnterMaintenanceMode.
            map.AddMethod("Vmomi.Datastore.EnterMaintenanceMode", "DatastoreEnterMaintenanceMode");
            map.AddMethod("Vmomi.Datastore.ExitMaintenanceMode", "DatastoreExitMaintenanceMode_Task");
            // IsNativeCloneCapable gains Datastore, while VirtualMachine's IsNativeSnapshotCapable
            // was kept unchanged.
            map.AddMethod("Vmomi.Datastore.IsNativeCloneCapable", "IsDatastoreNativeCloneCapable");
            map.AddMethod("Vmomi.Datastore.CleanupLocks", "DatastoreCleanupLocks_Task");

            // Port methods gain DV, so FetchPortKeys gives FetchDVPortKeys. QueryUsedVlanId gives
            // QueryUsedVlanIdInDvs, with Dvs at the end.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.FetchPortKeys", "FetchDVPortKeys");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.FetchPorts", "FetchDVPorts");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.QueryUsedVlanId", "QueryUsedVlanIdInDvs");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Reconfigure", "ReconfigureDvs_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation", "PerformDvsProductSpecOperation_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Merge", "MergeDvs_Task");
            // AddPortgroups, plural, gives AddDVPortgroup_Task. AddPortgroup, singular, gives
            // CreateDVPortgroup_Task further down. The singular key does not reach the
            // singular-looking Add name.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.AddPortgroups", "AddDVPortgroup_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.MovePort", "MoveDVPort_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateCapability", "UpdateDvsCapability");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.ReconfigurePort", "ReconfigureDVPort_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RefreshPortState", "RefreshDVPortState");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RectifyHost", "RectifyDvsHost_Task");
            // The three network resource pool methods keep their names. The VM vNIC variant gets a
            // Dvs prefix and _Task.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool", "UpdateNetworkResourcePool");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.AddNetworkResourcePool", "AddNetworkResourcePool");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.RemoveNetworkResourcePool", "RemoveNetworkResourcePool");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.ReconfigureVmVnicNetworkResourcePool", "DvsReconfigureVmVnicNetworkResourcePool_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement", "EnableNetworkResourceManagement");
            // Rollback gives DVSRollback_Task in capitals, while Reconfigure above gives
            // ReconfigureDvs_Task. Casing of the same word varies within one type.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.Rollback", "DVSRollback_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.AddPortgroup", "CreateDVPortgroup_Task");
            map.AddMethod("Vmomi.DistributedVirtualSwitch.UpdateHealthCheckConfig", "UpdateDVSHealthCheckConfig_Task");
            // LookupPortgroup gives LookupDvPortGroup, with Dv and a capital G.
            // DistributedVirtualSwitchManager's LookupPortgroup gives DVSManagerLookupDvPortGroup.
            map.AddMethod("Vmomi.DistributedVirtualSwitch.LookupPortgroup", "LookupDvPortGroup");

            // CreateVm gives CreateVM_Task and RegisterVm gives RegisterVM_Task, with VM in
            // capitals. CreateDistributedVirtualSwitch gives the short CreateDVS_Task.
            map.AddMethod("Vmomi.Folder.CreateFolder", "CreateFolder");
            map.AddMethod("Vmomi.Folder.MoveInto", "MoveIntoFolder_Task");
            map.AddMethod("Vmomi.Folder.CreateVm", "CreateVM_Task");
            map.AddMethod("Vmomi.Folder.RegisterVm", "RegisterVM_Task");
            map.AddMethod("Vmomi.Folder.CreateCluster", "CreateCluster");
            map.AddMethod("Vmomi.Folder.CreateClusterEx", "CreateClusterEx");
            // AddStandaloneHost and its admin-disabled variant gain _Task, but the cluster and
            // datacenter creators keep their names with no suffix.
            map.AddMethod("Vmomi.Folder.AddStandaloneHost", "AddStandaloneHost_Task");
            map.AddMethod("Vmomi.Folder.AddStandaloneHostWithAdminDisabled", "AddStandaloneHostWithAdminDisabled_Task");
            map.AddMethod("Vmomi.Folder.CreateDatacenter", "CreateDatacenter");
            map.AddMethod("Vmomi.Folder.UnregisterAndDestroy", "UnregisterAndDestroy_Task");
            map.AddMethod("Vmomi.Folder.CreateDistributedVirtualSwitch", "CreateDVS_Task");
            map.AddMethod("Vmomi.Folder.CreateStoragePod", "CreateStoragePod");

            // QueryConnectionInfo gives QueryHostConnectionInfo, while Datacenter's
            // QueryConnectionInfo stays unchanged.
            map.AddMethod("Vmomi.HostSystem.QueryTpmAttestationReport", "QueryTpmAttestationReport");
            map.AddMethod("Vmomi.HostSystem.QueryConnectionInfo", "QueryHostConnectionInfo");
            map.AddMethod("Vmomi.HostSystem.RetrieveInternalCapability", "RetrieveInternalCapability");
            map.AddMethod("Vmomi.HostSystem.RetrieveInternalConfigManager", "RetrieveInternalConfigManager");
            map.AddMethod("Vmomi.HostSystem.UpdateSystemResources", "UpdateSystemResources");
            map.AddMethod("Vmomi.HostSystem.UpdateSystemSwapConfiguration", "UpdateSystemSwapConfiguration");
            // Reconnect, Disconnect, Reboot and Shutdown gain Host and _Task, so Reconnect gives
            // ReconnectHost_Task. Maintenance mode only gains _Task.
            map.AddMethod("Vmomi.HostSystem.Reconnect", "ReconnectHost_Task");
            map.AddMethod("Vmomi.HostSystem.Disconnect", "DisconnectHost_Task");
            map.AddMethod("Vmomi.HostSystem.EnterMaintenanceMode", "EnterMaintenanceMode_Task");
            map.AddMethod("Vmomi.HostSystem.ExitMaintenanceMode", "ExitMaintenanceMode_Task");
            map.AddMethod("Vmomi.HostSystem.Reboot", "RebootHost_Task");
            map.AddMethod("Vmomi.HostSystem.Shutdown", "ShutdownHost_Task");
            // EnterStandbyMode gives PowerDownHostToStandBy_Task and ExitStandbyMode gives
            // PowerUpHostFromStandBy_Task, with a capital B and no word from the key's verb.
            map.AddMethod("Vmomi.HostSystem.EnterStandbyMode", "PowerDownHostToStandBy_Task");
            map.AddMethod("Vmomi.HostSystem.ExitStandbyMode", "PowerUpHostFromStandBy_Task");
            // QueryOverhead and QueryOverheadEx gain Memory and no suffix. QueryOverheadEx2
            // appears later in this group and follows the same pattern.
            map.AddMethod("Vmomi.HostSystem.QueryOverhead", "QueryMemoryOverhead");
            map.AddMethod("Vmomi.HostSystem.QueryOverheadEx", "QueryMemoryOverheadEx");
            // ReconfigureDAS gives ReconfigureHostForDAS_Task.
            map.AddMethod("Vmomi.HostSystem.ReconfigureDAS", "ReconfigureHostForDAS_Task");
            map.AddMethod("Vmomi.HostSystem.RetrievePatchManager", "RetrievePatchManager");
            map.AddMethod("Vmomi.HostSystem.UpdateFlags", "UpdateFlags");
            map.AddMethod("Vmomi.HostSystem.SendWakeOnLanPacket", "SendWakeOnLanPacket");
            // The admin and lockdown toggles keep their names.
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
            // The mockup and EVC methods gain _Task. CheckCertificateTrusted does not.
            map.AddMethod("Vmomi.HostSystem.ApplyMockupFeatures", "ApplyMockupFeatures_Task");
            map.AddMethod("Vmomi.HostSystem.TestEvcMode", "TestEvcMode_Task");
            map.AddMethod("Vmomi.HostSystem.ApplyEvcMode", "ApplyEvcMode_Task");
            map.AddMethod("Vmomi.HostSystem.CheckCertificateTrusted", "CheckCertificateTrusted");

            // RetrieveContent gives RetrieveServiceContent. The other ServiceInstance methods keep
            // their names.
            map.AddMethod("Vmomi.ServiceInstance.CurrentTime", "CurrentTime");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveContent", "RetrieveServiceContent");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveInternalContent", "RetrieveInternalContent");
            map.AddMethod("Vmomi.ServiceInstance.ValidateMigration", "ValidateMigration");
            map.AddMethod("Vmomi.ServiceInstance.QueryVMotionCompatibility", "QueryVMotionCompatibility");
            map.AddMethod("Vmomi.ServiceInstance.RetrieveProductComponents", "RetrieveProductComponents");

            // UpdateVasaProviderState and UpdateVasaClientContext are unchanged.
            map.AddMethod("Vmomi.VasaVvolManager.UpdateVasaProviderState", "UpdateVasaProviderState");
            // CreateVVolDatastore gives createVvolDatastoreOnHosts_Task, with a lower-case first
            // letter, Vvol instead of VVol, and OnHosts added.
            map.AddMethod("Vmomi.VasaVvolManager.CreateVVolDatastore", "createVvolDatastoreOnHosts_Task");
            // RemoveVVolDatastore_Task keeps the key's VVol casing, unlike the create name above
            // it.
            map.AddMethod("Vmomi.VasaVvolManager.RemoveVVolDatastore", "RemoveVVolDatastore_Task");
            map.AddMethod("Vmomi.VasaVvolManager.UpdateVasaClientContext", "UpdateVasaClientContext");

            // QuerySupportedSwitchSpec gives QueryAvailableDvsSpec, changing Supported to
            // Available. CheckCompatibility gives QueryDvsCheckCompatibility, and
            // QuerySwitchByUuid gives QueryDvsByUuid.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySupportedSwitchSpec", "QueryAvailableDvsSpec");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForNewDvs", "QueryCompatibleHostForNewDvs");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostForExistingDvs", "QueryCompatibleHostForExistingDvs");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryCompatibleHostSpec", "QueryDvsCompatibleHostSpec");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryFeatureCapability", "QueryDvsFeatureCapability");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QuerySwitchByUuid", "QueryDvsByUuid");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvsConfigTarget", "QueryDvsConfigTarget");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.CheckCompatibility", "QueryDvsCheckCompatibility");
            // The opaque data updates and ExecuteOpaqueCommand gain _Task. The two fetches gain
            // Dvs only.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueData", "UpdateDvsOpaqueData_Task");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.UpdateOpaqueDataEx", "UpdateDvsOpaqueDataEx_Task");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueData", "FetchDvsOpaqueData");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.FetchOpaqueDataEx", "FetchDvsOpaqueDataEx");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.ExecuteOpaqueCommand", "ExecuteDvsOpaqueCommand_Task");
            // RectifyHost gives RectifyDvsOnHost_Task here and RectifyDvsHost_Task under
            // DistributedVirtualSwitch. The two names differ only by On.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.RectifyHost", "RectifyDvsOnHost_Task");
            // Export, import, lookup and the two queries take a DVSManager prefix. QueryVwirePort
            // below keeps its plain name.
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.ExportEntity", "DVSManagerExportEntity_Task");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.ImportEntity", "DVSManagerImportEntity_Task");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.LookupPortgroup", "DVSManagerLookupDvPortGroup");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryDvpgUplinkTeam", "DVSManagerQueryDvpgUplinkTeam");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryHostNetworkResource", "DVSManagerQueryHostNetworkResource");
            map.AddMethod("Vmomi.Dvs.DistributedVirtualSwitchManager.QueryVwirePort", "QueryVwirePort");

            // This type has only this pair, and its name is used as it stands.
            // UpdateLacpGroupConfig gains DVS and _Task.
            map.AddMethod("Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateLacpGroupConfig", "UpdateDVSLacpGroupConfig_Task");

            // StorageSystem partition, VMFS and rescan names are mostly registered unchanged.
            map.AddMethod("Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo", "RetrieveDiskPartitionInfo");
            map.AddMethod("Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo", "ComputeDiskPartitionInfo");
            map.AddMethod("Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize", "ComputeDiskPartitionInfoForResize");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateDiskPartitions", "UpdateDiskPartitions");
            map.AddMethod("Vmomi.Host.StorageSystem.FormatVmfs", "FormatVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.MountVmfsVolume", "MountVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.UnmountVmfsVolume", "UnmountVmfsVolume");
            // The Ex forms of unmount, mount and unmap gain _Task, while the plain mount and
            // unmount methods above do not.
            map.AddMethod("Vmomi.Host.StorageSystem.UnmountVmfsVolumeEx", "UnmountVmfsVolumeEx_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.MountVmfsVolumeEx", "MountVmfsVolumeEx_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.UnmapVmfsVolumeEx", "UnmapVmfsVolumeEx_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.DeleteVmfsVolumeState", "DeleteVmfsVolumeState");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanVmfs", "RescanVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.AttachVmfsExtent", "AttachVmfsExtent");
            map.AddMethod("Vmomi.Host.StorageSystem.ExpandVmfsExtent", "ExpandVmfsExtent");
            map.AddMethod("Vmomi.Host.StorageSystem.UpgradeVmfs", "UpgradeVmfs");
            map.AddMethod("Vmomi.Host.StorageSystem.UpgradeVmLayout", "UpgradeVmLayout");
            // QueryUnresolvedVmfsVolume is singular here, and DatastoreSystem's plural key is
            // separate. The multiple-resolve Ex form alone gains _Task.
            map.AddMethod("Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume", "QueryUnresolvedVmfsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes", "ResolveMultipleUnresolvedVmfsVolumes");
            map.AddMethod("Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumesEx", "ResolveMultipleUnresolvedVmfsVolumesEx_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume", "UnmountForceMountedVmfsVolume");
            // HBA rescans and all iSCSI settings keep their names.
            map.AddMethod("Vmomi.Host.StorageSystem.RescanHba", "RescanHba");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanAllHba", "RescanAllHba");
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
            // The multipath and policy methods are unchanged.
            map.AddMethod("Vmomi.Host.StorageSystem.EnableMultipathPath", "EnableMultipathPath");
            map.AddMethod("Vmomi.Host.StorageSystem.DisableMultipathPath", "DisableMultipathPath");
            map.AddMethod("Vmomi.Host.StorageSystem.SetMultipathLunPolicy", "SetMultipathLunPolicy");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions", "QueryPathSelectionPolicyOptions");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions", "QueryStorageArrayTypePolicyOptions");
            map.AddMethod("Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName", "UpdateScsiLunDisplayName");
            // DetachScsiLunEx and AttachScsiLunEx gain _Task, and their plain forms do not.
            map.AddMethod("Vmomi.Host.StorageSystem.DetachScsiLun", "DetachScsiLun");
            map.AddMethod("Vmomi.Host.StorageSystem.DetachScsiLunEx", "DetachScsiLunEx_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.DeleteScsiLunState", "DeleteScsiLunState");
            map.AddMethod("Vmomi.Host.StorageSystem.AttachScsiLun", "AttachScsiLun");
            map.AddMethod("Vmomi.Host.StorageSystem.AttachScsiLunEx", "AttachScsiLunEx_Task");
            // Refresh gives RefreshStorageSystem.
            map.AddMethod("Vmomi.Host.StorageSystem.Refresh", "RefreshStorageSystem");
            map.AddMethod("Vmomi.Host.StorageSystem.DiscoverFcoeHbas", "DiscoverFcoeHbas");
            map.AddMethod("Vmomi.Host.StorageSystem.MarkForRemoval", "MarkForRemoval");
            // The VFFS methods keep their names.
            map.AddMethod("Vmomi.Host.StorageSystem.FormatVffs", "FormatVffs");
            map.AddMethod("Vmomi.Host.StorageSystem.ExtendVffs", "ExtendVffs");
            map.AddMethod("Vmomi.Host.StorageSystem.DestroyVffs", "DestroyVffs");
            map.AddMethod("Vmomi.Host.StorageSystem.MountVffsVolume", "MountVffsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.UnmountVffsVolume", "UnmountVffsVolume");
            map.AddMethod("Vmomi.Host.StorageSystem.DeleteVffsVolumeState", "DeleteVffsVolumeState");
            map.AddMethod("Vmomi.Host.StorageSystem.RescanVffs", "RescanVffs");
            // The SSD query and the NFS user methods are unchanged.
            map.AddMethod("Vmomi.Host.StorageSystem.QueryAvailableSsds", "QueryAvailableSsds");
            map.AddMethod("Vmomi.Host.StorageSystem.SetNFSUser", "SetNFSUser");
            map.AddMethod("Vmomi.Host.StorageSystem.ChangeNFSUserPassword", "ChangeNFSUserPassword");
            map.AddMethod("Vmomi.Host.StorageSystem.QueryNFSUser", "QueryNFSUser");
            map.AddMethod("Vmomi.Host.StorageSystem.ClearNFSUser", "ClearNFSUser");
            // The locator LED and disk-marking methods gain _Task.
            map.AddMethod("Vmomi.Host.StorageSystem.TurnDiskLocatorLedOn", "TurnDiskLocatorLedOn_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.TurnDiskLocatorLedOff", "TurnDiskLocatorLedOff_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.MarkAsSsd", "MarkAsSsd_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.MarkAsNonSsd", "MarkAsNonSsd_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.MarkAsLocal", "MarkAsLocal_Task");
            map.AddMethod("Vmomi.Host.StorageSystem.MarkAsNonLocal", "MarkAsNonLocal_Task");
            // The IO filter provider and shared secret methods keep their names.
            map.AddMethod("Vmomi.Host.StorageSystem.QueryIoFilterProviderId", "QueryIoFilterProviderId");
            map.AddMethod("Vmomi.Host.StorageSystem.FetchIoFilterSharedSecret", "FetchIoFilterSharedSecret");

            // PrepareSource and PrepareDestination are unchanged, while their Ex forms gain _Task.
            // InitiateSource gains _Task but InitiateDestination does not, so the two sides
            // differ.
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareSource", "PrepareSource");
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareSourceEx", "PrepareSourceEx_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareDestination", "PrepareDestination");
            map.AddMethod("Vmomi.Host.VMotionManager.PrepareDestinationEx", "PrepareDestinationEx_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.InitiateDestination", "InitiateDestination");
            map.AddMethod("Vmomi.Host.VMotionManager.InitiateSource", "InitiateSource_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.InitiateSourceEx", "InitiateSourceEx_Task");
            // CompleteSource and CompleteDestination are unchanged. UpgradeDestination gains
            // _Task.
            map.AddMethod("Vmomi.Host.VMotionManager.CompleteSource", "CompleteSource");
            map.AddMethod("Vmomi.Host.VMotionManager.CompleteDestination", "CompleteDestination");
            map.AddMethod("Vmomi.Host.VMotionManager.UpgradeDestination", "UpgradeDestination_Task");
            map.AddMethod("Vmomi.Host.VMotionManager.UpdateMemMirrorFlag", "UpdateMemMirrorFlag");

            // Folder verbs gain the type name, so OpenFolder gives OpenInventoryViewFolder.
            map.AddMethod("Vmomi.View.InventoryView.OpenFolder", "OpenInventoryViewFolder");
            map.AddMethod("Vmomi.View.InventoryView.CloseFolder", "CloseInventoryViewFolder");

            // Modify gives ModifyListView, and ResetFromView gives ResetListViewFromView, with the
            // type in the middle.
            map.AddMethod("Vmomi.View.ListView.Modify", "ModifyListView");
            map.AddMethod("Vmomi.View.ListView.Reset", "ResetListView");
            map.AddMethod("Vmomi.View.ListView.ResetFromView", "ResetListViewFromView");

            // Reconfigure gives ReconfigureCluster_Task. The three recommendation methods keep
            // their plain names.
            map.AddMethod("Vmomi.ClusterComputeResource.Reconfigure", "ReconfigureCluster_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.ApplyRecommendation", "ApplyRecommendation");
            map.AddMethod("Vmomi.ClusterComputeResource.CancelRecommendation", "CancelRecommendation");
            map.AddMethod("Vmomi.ClusterComputeResource.RecommendHostsForVm", "RecommendHostsForVm");
            // AddHost, its admin-disabled variant, MoveInto and MoveHostInto all gain _Task.
            map.AddMethod("Vmomi.ClusterComputeResource.AddHost", "AddHost_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.AddHostWithAdminDisabled", "AddHostWithAdminDisabled_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.MoveInto", "MoveInto_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.MoveHostInto", "MoveHostInto_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.RefreshRecommendation", "RefreshRecommendation");
            // These two keys end in a type-like name with no verb and map to identical strings,
            // with each key's own casing of EVC kept.
            map.AddMethod("Vmomi.ClusterComputeResource.EvcManager", "EvcManager");
            map.AddMethod("Vmomi.ClusterComputeResource.TransitionalEVCManager", "TransitionalEVCManager");
            // The DAS data and check methods keep their names.
            map.AddMethod("Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo", "RetrieveDasAdvancedRuntimeInfo");
            map.AddMethod("Vmomi.ClusterComputeResource.RetrieveDasData", "RetrieveDasData");
            map.AddMethod("Vmomi.ClusterComputeResource.CheckDasAdmission", "CheckDasAdmission");
            map.AddMethod("Vmomi.ClusterComputeResource.CheckReconfigureDas", "CheckReconfigureDas");
            map.AddMethod("Vmomi.ClusterComputeResource.CheckReconfigureDasVmcp", "CheckReconfigureDasVmcp");
            // EnterMaintenanceMode gives ClusterEnterMaintenanceMode, with a prefix and no suffix.
            map.AddMethod("Vmomi.ClusterComputeResource.EnterMaintenanceMode", "ClusterEnterMaintenanceMode");
            // The fault tolerance compatibility queries and VerifyFaultToleranceConfigSpec are
            // unchanged. Singular and plural forms are separate pairs.
            map.AddMethod("Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleHost", "QueryFaultToleranceCompatibleHost");
            map.AddMethod("Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleDatastore", "QueryFaultToleranceCompatibleDatastore");
            map.AddMethod("Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleHosts", "QueryFaultToleranceCompatibleHosts");
            map.AddMethod("Vmomi.ClusterComputeResource.QueryFaultToleranceCompatibleDatastores", "QueryFaultToleranceCompatibleDatastores");
            map.AddMethod("Vmomi.ClusterComputeResource.VerifyFaultToleranceConfigSpec", "VerifyFaultToleranceConfigSpec");
            map.AddMethod("Vmomi.ClusterComputeResource.QueryCompatibilityForFaultTolerance", "QueryCompatibilityForFaultTolerance");
            // PlaceVm and FindRulesForVm are unchanged.
            map.AddMethod("Vmomi.ClusterComputeResource.PlaceVm", "PlaceVm");
            map.AddMethod("Vmomi.ClusterComputeResource.FindRulesForVm", "FindRulesForVm");
            // StampAllRulesWithUuid, QueryDrmDumpHistory and GenerateDrmBundle gain _Task.
            // GetResourceUsage does not.
            map.AddMethod("Vmomi.ClusterComputeResource.StampAllRulesWithUuid", "StampAllRulesWithUuid_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.GetResourceUsage", "GetResourceUsage");
            map.AddMethod("Vmomi.ClusterComputeResource.QueryDrmDumpHistory", "QueryDrmDumpHistory_Task");
            map.AddMethod("Vmomi.ClusterComputeResource.GenerateDrmBundle", "GenerateDrmBundle_Task");

            // Names gain a HostDVS prefix, and long words shorten, so
            // RemoveDistributedVirtualSwitch gives HostDVSRemoveDVS.
            // ReconfigureDistributedVirtualSwitch gives just HostDVSReconfigure.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.CreateDistributedVirtualSwitch", "HostDVSCreateDVS");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RemoveDistributedVirtualSwitch", "HostDVSRemoveDVS");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ReconfigureDistributedVirtualSwitch", "HostDVSReconfigure");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.UpdatePorts", "HostDVSUpdatePorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.DeletePorts", "HostDVSDeletePorts");
            // FetchPortState gives HostDVSGetPortState, changing Fetch to Get.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.FetchPortState", "HostDVSGetPortState");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ClonePort", "HostDVSClonePort");
            // The retrieve and load methods keep their names, without the HostDVS prefix.
            // UpdateDVPortgroups takes the prefix.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDvsConfigSpec", "RetrieveDvsConfigSpec");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.UpdateDVPortgroups", "HostDVSUpdateDVPortgroups");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPortgroup", "RetrieveDVPortgroup");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPortgroupConfigSpec", "RetrieveDVPortgroupConfigSpec");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.LoadDVPort", "LoadDVPort");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.RetrieveDVPort", "RetrieveDVPort");
            // Apply verbs become Set after HostDVS. ApplyDVPort gives the plural HostDVSSetPorts,
            // and ApplyDVPortgroupList gives HostDVSSetDvpgList.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPort", "HostDVSSetPorts");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPortgroup", "HostDVSSetDVPortgroups");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDvs", "HostDVSSetDVS");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDvsList", "HostDVSSetDVSList");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPortgroupList", "HostDVSSetDvpgList");
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ApplyDVPortList", "HostDVSSetDvportList");
            // ExecuteOpaqueCommand gives HostExecuteOpaqueCommand, with no DVS.
            // DistributedVirtualSwitchManager's same method part gives
            // ExecuteDvsOpaqueCommand_Task.
            map.AddMethod("Vmomi.Dvs.HostDistributedVirtualSwitchManager.ExecuteOpaqueCommand", "HostExecuteOpaqueCommand");

            // The diagnostic partition names are unchanged and carry no suffix. This is the last
            // group, so the table is complete once these five AddMethod calls return.
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryAvailablePartition", "QueryAvailablePartition");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.SelectActivePartition", "SelectActivePartition");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions", "QueryPartitionCreateOptions");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc", "QueryPartitionCreateDesc");
            map.AddMethod("Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition", "CreateDiagnosticPartition");
            #endregion
        }
    }
}
