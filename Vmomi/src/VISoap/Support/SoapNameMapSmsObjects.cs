/*
 * Registers, through the two Fill methods, how storage-monitoring CLR types and operation paths
 * map to the element and operation names used on the SOAP wire. A caller passes an ISoapNameMap to
 * FillNameMap and an ISoapMethodMap to FillMethodMap. Each call only adds entries and keeps no
 * state in this object. VmodlAssembly reports the assembly of the running initializer, and the
 * static Instance gives callers one shared initializer to pass around.
 */
using VirtualInfrastructure.Soap.Interfaces;

namespace VISoap.Support
{
    public class SoapNameMapSmsObjects : ISoapMappingInitializer
    {
        /// <summary>
        /// Resolved through GetType() on the runtime object, so an instance of a subclass defined
        /// in another assembly reports that assembly rather than this one.
        /// </summary>
        public System.Reflection.Assembly VmodlAssembly {
           get { return GetType().Assembly; }
        }
        
        /// <summary>
        /// Each entry pairs a CLR type with its wire name. The wire name is not derived from the
        /// type, so it is written out by hand and does not always match the class name. Nested
        /// types are flattened into one name, and a namespace segment can be dropped.
        /// </summary>
        public void FillNameMap(ISoapNameMap map) {
           // Some types get an Sms prefix on the wire and some keep the bare class name: AboutInfo
           // maps to SmsAboutInfo, while EntityReference stays EntityReference.
           map.AddTypeMap(typeof(Sms.AboutInfo), "SmsAboutInfo");
           map.AddTypeMap(typeof(Sms.EntityReference), "EntityReference");
           // The nested EntityType under EntityReference is flattened by joining the outer and
           // inner names, which gives EntityReferenceEntityType.
           map.AddTypeMap(typeof(Sms.EntityReference.EntityType), "EntityReferenceEntityType");
           map.AddTypeMap(typeof(Sms.ResyncSpec), "ResyncSpec");
           map.AddTypeMap(typeof(Sms.ServiceInstance), "SmsServiceInstance");
           map.AddTypeMap(typeof(Sms.StorageManager), "SmsStorageManager");
           map.AddTypeMap(typeof(Sms.Task), "SmsTask");
           map.AddTypeMap(typeof(Sms.TaskInfo), "SmsTaskInfo");
           // This is not a plain concatenation: TaskInfo.State becomes SmsTaskState, dropping
           // Info, so this wire name cannot be rebuilt from the type path.
           map.AddTypeMap(typeof(Sms.TaskInfo.State), "SmsTaskState");
           map.AddTypeMap(typeof(Sms.Auth.SessionManager), "SmsSessionManager");
           map.AddTypeMap(typeof(Sms.Fault.AuthConnectionFailed), "AuthConnectionFailed");
           map.AddTypeMap(typeof(Sms.Fault.CertificateRefreshFailed), "CertificateRefreshFailed");
           map.AddTypeMap(typeof(Sms.Fault.CertificateRevocationFailed), "CertificateRevocationFailed");
           // The InvalidLogin fault carries the Sms prefix on the wire, while neighbours such as
           // InvalidSession do not.
           map.AddTypeMap(typeof(Sms.Fault.InvalidLogin), "SmsInvalidLogin");
           map.AddTypeMap(typeof(Sms.Fault.InvalidSession), "InvalidSession");
           map.AddTypeMap(typeof(Sms.Fault.MultipleSortSpecsNotSupported), "MultipleSortSpecsNotSupported");
           map.AddTypeMap(typeof(Sms.Fault.ProviderConnectionFailed), "ProviderConnectionFailed");
           map.AddTypeMap(typeof(Sms.Fault.ProviderRegistrationFault), "ProviderRegistrationFault");
           map.AddTypeMap(typeof(Sms.Fault.ProviderSyncFailed), "ProviderSyncFailed");
           map.AddTypeMap(typeof(Sms.Fault.ProviderUnregistrationFault), "ProviderUnregistrationFault");
           map.AddTypeMap(typeof(Sms.Fault.ProxyRegistrationFailed), "ProxyRegistrationFailed");
           map.AddTypeMap(typeof(Sms.Fault.QueryExecutionFault), "QueryExecutionFault");
           map.AddTypeMap(typeof(Sms.Fault.QueryNotSupported), "QueryNotSupported");
           map.AddTypeMap(typeof(Sms.Fault.ServiceNotInitialized), "ServiceNotInitialized");
           map.AddTypeMap(typeof(Sms.Fault.SyncInProgress), "SyncInProgress");
           map.AddTypeMap(typeof(Sms.Fault.VsanProvidersResyncFailed), "VsanProvidersResyncFailed");
           map.AddTypeMap(typeof(Sms.Fault.VvolRebindFault), "VvolRebindFault");
           // The Provider namespace segment is left out of the wire names, so
           // Sms.Provider.Provider and Sms.Provider.ProviderInfo become SmsProvider and
           // SmsProviderInfo.
           map.AddTypeMap(typeof(Sms.Provider.Provider), "SmsProvider");
           map.AddTypeMap(typeof(Sms.Provider.ProviderInfo), "SmsProviderInfo");
           map.AddTypeMap(typeof(Sms.Provider.ProviderSpec), "SmsProviderSpec");
           map.AddTypeMap(typeof(Sms.Provider.VasaProvider), "VasaProvider");
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo), "VasaProviderInfo");
           // The nested types of VasaProviderInfo are named unevenly: CertificateStatus gains a
           // VasaProvider prefix, while RelatedStorageArray and the others keep only their own
           // name.
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.CertificateStatus), "VasaProviderCertificateStatus");
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.RelatedStorageArray), "RelatedStorageArray");
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.SupportedVendorModelMapping), "SupportedVendorModelMapping");
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.VasaProviderStatus), "VasaProviderStatus");
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.VasaProviderProfile), "VasaProviderProfile");
           map.AddTypeMap(typeof(Sms.Provider.VasaProviderSpec), "VasaProviderSpec");
           map.AddTypeMap(typeof(Sms.Storage.BackingConfig), "BackingConfig");
           map.AddTypeMap(typeof(Sms.Storage.BackingStoragePool), "BackingStoragePool");
           map.AddTypeMap(typeof(Sms.Storage.BackingStoragePool.BackingStoragePoolType), "BackingStoragePoolType");
           map.AddTypeMap(typeof(Sms.Storage.BatchErrorResult), "BatchErrorResult");
           map.AddTypeMap(typeof(Sms.Storage.BatchReturnStatus), "BatchReturnStatus");
           map.AddTypeMap(typeof(Sms.Storage.DatastoreBackingPoolMapping), "DatastoreBackingPoolMapping");
           map.AddTypeMap(typeof(Sms.Storage.DatastorePair), "DatastorePair");
           map.AddTypeMap(typeof(Sms.Storage.DatastoreSet), "DatastoreSet");
           map.AddTypeMap(typeof(Sms.Storage.DrsMigrationCapabilityResult), "DrsMigrationCapabilityResult");
           map.AddTypeMap(typeof(Sms.Storage.DrsMigrationCapabilityResultEx), "DrsMigrationCapabilityResultEx");
           // FileSystemInfo gets a Storage prefix rather than Sms, which gives
           // StorageFileSystemInfo.
           map.AddTypeMap(typeof(Sms.Storage.FileSystemInfo), "StorageFileSystemInfo");
           map.AddTypeMap(typeof(Sms.Storage.LunHbaAssociation), "LunHbaAssociation");
           map.AddTypeMap(typeof(Sms.Storage.StorageArray), "StorageArray");
           map.AddTypeMap(typeof(Sms.Storage.StorageArray.BlockDeviceInterface), "BlockDeviceInterface");
           map.AddTypeMap(typeof(Sms.Storage.StorageArray.FileSystemInterface), "FileSystemInterface");
           map.AddTypeMap(typeof(Sms.Storage.StorageArray.VasaProfile), "VasaProfile");
           map.AddTypeMap(typeof(Sms.Storage.StorageCapability), "StorageCapability");
           map.AddTypeMap(typeof(Sms.Storage.StorageContainer), "StorageContainer");
           map.AddTypeMap(typeof(Sms.Storage.StorageContainerResult), "StorageContainerResult");
           map.AddTypeMap(typeof(Sms.Storage.StorageContainerSpec), "StorageContainerSpec");
           map.AddTypeMap(typeof(Sms.Storage.StorageFileSystem), "StorageFileSystem");
           map.AddTypeMap(typeof(Sms.Storage.StorageFileSystem.FileSystemInterfaceVersion), "FileSystemInterfaceVersion");
           map.AddTypeMap(typeof(Sms.Storage.StorageLun), "StorageLun");
           map.AddTypeMap(typeof(Sms.Storage.StoragePort), "StoragePort");
           map.AddTypeMap(typeof(Sms.Storage.StorageProcessor), "StorageProcessor");
           map.AddTypeMap(typeof(Sms.Storage.ThinProvisioningStatus), "ThinProvisioningStatus");
           map.AddTypeMap(typeof(Sms.Storage.VvolRebindSpec), "VvolRebindSpec");
        
           // The entries after the blank line follow the same pattern, and each wire name here
           // equals the bare class name, including the three port subtypes FcStoragePort,
           // FcoeStoragePort and IscsiStoragePort.
           map.AddTypeMap(typeof(Sms.Fault.CertificateAuthorityFault), "CertificateAuthorityFault");
           map.AddTypeMap(typeof(Sms.Fault.CertificateNotImported), "CertificateNotImported");
           map.AddTypeMap(typeof(Sms.Fault.CertificateNotTrusted), "CertificateNotTrusted");
           map.AddTypeMap(typeof(Sms.Fault.IncorrectUsernamePassword), "IncorrectUsernamePassword");
           map.AddTypeMap(typeof(Sms.Fault.InvalidCertificate), "InvalidCertificate");
           map.AddTypeMap(typeof(Sms.Fault.InvalidUrl), "InvalidUrl");
           map.AddTypeMap(typeof(Sms.Fault.NoCommonProviderForAllBackings), "NoCommonProviderForAllBackings");
           map.AddTypeMap(typeof(Sms.Fault.ProviderNotFound), "ProviderNotFound");
           map.AddTypeMap(typeof(Sms.Fault.VmscProfileNotSupported), "VmscProfileNotSupported");
           map.AddTypeMap(typeof(Sms.Storage.FcStoragePort), "FcStoragePort");
           map.AddTypeMap(typeof(Sms.Storage.FcoeStoragePort), "FcoeStoragePort");
           map.AddTypeMap(typeof(Sms.Storage.IscsiStoragePort), "IscsiStoragePort");
        }
        
        /// <summary>
        /// The keys are plain strings of the form namespace.Type.Method rather than reflection
        /// handles. The compiler therefore does not catch a renamed managed type or method, and the
        /// matching string here must be edited by hand.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map) {
           map.AddMethod("Sms.ServiceInstance.QueryStorageManager", "QueryStorageManager");
           map.AddMethod("Sms.ServiceInstance.QuerySessionManager", "QuerySessionManager");
           map.AddMethod("Sms.ServiceInstance.QueryAboutInfo", "QueryAboutInfo");
           // Several operations carry a _Task suffix on the wire that the managed method name
           // lacks; for example, RegisterProvider is sent as RegisterProvider_Task.
           map.AddMethod("Sms.StorageManager.RegisterProvider", "RegisterProvider_Task");
           map.AddMethod("Sms.StorageManager.UnregisterProvider", "UnregisterProvider_Task");
           map.AddMethod("Sms.StorageManager.QueryProvider", "QueryProvider");
           map.AddMethod("Sms.StorageManager.QueryArray", "QueryArray");
           map.AddMethod("Sms.StorageManager.QueryProcessorAssociatedWithArray", "QueryProcessorAssociatedWithArray");
           map.AddMethod("Sms.StorageManager.QueryPortAssociatedWithArray", "QueryPortAssociatedWithArray");
           map.AddMethod("Sms.StorageManager.QueryPortAssociatedWithLun", "QueryPortAssociatedWithLun");
           map.AddMethod("Sms.StorageManager.QueryLunAssociatedWithPort", "QueryLunAssociatedWithPort");
           map.AddMethod("Sms.StorageManager.QueryArrayAssociatedWithLun", "QueryArrayAssociatedWithLun");
           map.AddMethod("Sms.StorageManager.QueryPortAssociatedWithProcessor", "QueryPortAssociatedWithProcessor");
           map.AddMethod("Sms.StorageManager.QueryLunAssociatedWithArray", "QueryLunAssociatedWithArray");
           map.AddMethod("Sms.StorageManager.QueryFileSystemAssociatedWithArray", "QueryFileSystemAssociatedWithArray");
           map.AddMethod("Sms.StorageManager.QueryDatastoreCapability", "QueryDatastoreCapability");
           map.AddMethod("Sms.StorageManager.QueryHostAssociatedWithLun", "QueryHostAssociatedWithLun");
           map.AddMethod("Sms.StorageManager.QueryVmfsDatastoreAssociatedWithLun", "QueryVmfsDatastoreAssociatedWithLun");
           map.AddMethod("Sms.StorageManager.QueryNfsDatastoreAssociatedWithFileSystem", "QueryNfsDatastoreAssociatedWithFileSystem");
           map.AddMethod("Sms.StorageManager.QueryDrsMigrationCapabilityForPerformance", "QueryDrsMigrationCapabilityForPerformance");
           map.AddMethod("Sms.StorageManager.QueryDrsMigrationCapabilityForPerformanceEx", "QueryDrsMigrationCapabilityForPerformanceEx");
           map.AddMethod("Sms.StorageManager.QueryDrsMigrationCapability", "QueryDrsMigrationCapability");
           map.AddMethod("Sms.StorageManager.QueryStorageContainer", "QueryStorageContainer");
           // This wire name differs completely from the managed one: QueryProviderUuid is sent as
           // GetVasaProviderUuid.
           map.AddMethod("Sms.StorageManager.QueryProviderUuid", "GetVasaProviderUuid");
           map.AddMethod("Sms.StorageManager.ResyncVsanProviders", "ResyncVsanProviders_Task");
           // These three wire names start with a lower-case letter, and XML element names are
           // case-sensitive, so they must be kept exactly as written.
           map.AddMethod("Sms.StorageManager.PrepareForBindingChange", "prepareForBindingChange");
           map.AddMethod("Sms.StorageManager.CancelBindingChange", "cancelBindingChange");
           map.AddMethod("Sms.StorageManager.BindingChangeComplete", "bindingChangeComplete");
           map.AddMethod("Sms.StorageManager.QueryAssociatedBackingStoragePool", "QueryAssociatedBackingStoragePool");
           map.AddMethod("Sms.StorageManager.QueryDatastoreBackingPoolMapping", "QueryDatastoreBackingPoolMapping");
           // Both an Sms prefix and a _Task suffix are added here, which gives
           // SmsRefreshCACertificatesAndCRLs_Task.
           map.AddMethod("Sms.StorageManager.RefreshCACertificatesAndCRLs", "SmsRefreshCACertificatesAndCRLs_Task");
           // Task methods get Sms inserted after the verb: QueryResult becomes QuerySmsTaskResult,
           // and QueryInfo becomes QuerySmsTaskInfo.
           map.AddMethod("Sms.Task.QueryResult", "QuerySmsTaskResult");
           map.AddMethod("Sms.Task.QueryInfo", "QuerySmsTaskInfo");
           // Session operations get an Sms prefix, so LoginByToken is sent as SmsLoginByToken and
           // Logout as SmsLogout.
           map.AddMethod("Sms.Auth.SessionManager.LoginByToken", "SmsLoginByToken");
           map.AddMethod("Sms.Auth.SessionManager.Logout", "SmsLogout");
           map.AddMethod("Sms.Provider.Provider.QueryProviderInfo", "QueryProviderInfo");
           // VasaProvider operations are sent with the type name in front and _Task after; for
           // example, Sync becomes VasaProviderSync_Task.
           map.AddMethod("Sms.Provider.VasaProvider.Sync", "VasaProviderSync_Task");
           map.AddMethod("Sms.Provider.VasaProvider.RefreshCertificate", "VasaProviderRefreshCertificate_Task");
           map.AddMethod("Sms.Provider.VasaProvider.RevokeCertificate", "VasaProviderRevokeCertificate_Task");
           map.AddMethod("Sms.Provider.VasaProvider.Reconnect", "VasaProviderReconnect_Task");
           map.AddMethod("Sms.Provider.VasaProvider.Disconnect", "VasaProviderDisconnect_Task");
        }
        

        /// <summary>
        /// The instance is created once, when the class is first used, and is typed as the
        /// interface. The field is not readonly, so any code can replace it with another
        /// initializer.
        /// </summary>
        public static ISoapMappingInitializer Instance =
           new SoapNameMapSmsObjects();

    };
} // VISoap.Support namespace
