/*
 * Supplies the SOAP wire names for the Sms types and operations through the
 * ISoapMappingInitializer interface. FillNameMap registers each CLR type, including nested enums
 * and fault classes, under the name it carries on the wire. FillMethodMap pairs each dotted
 * namespace, type and method path with the operation name used on the wire. Neither method reads
 * or keeps any state, so every call makes the same registrations on the map it is given. The
 * static Instance field holds a shared object, and VmodlAssembly reports the assembly of the
 * object's runtime type.
 */
using System.Reflection;
using VirtualInfrastructure.Soap.Interfaces;
using VISoap.Support;

namespace VISoap.Support
{
   public class SoapNameMapSmsObjects : ISoapMappingInitializer
   {
      public Assembly VmodlAssembly
      {
         // GetType() returns the runtime type, so a subclass defined in another assembly would
         // report that assembly instead of this one.
         get { return this.GetType().Assembly; }
      }

      public void FillNameMap(ISoapNameMap map)
      {
         // The wire name is not always the CLR simple name: some types get an Sms prefix, so
         // Sms.AboutInfo becomes SmsAboutInfo, while others keep their bare name, as
         // Sms.DbConnectionSpec does with DbConnectionSpec.
         map.AddTypeMap(typeof(Sms.AboutInfo), "SmsAboutInfo");
         map.AddTypeMap(typeof(Sms.DbConnectionSpec), "DbConnectionSpec");
         map.AddTypeMap(typeof(Sms.EntityReference), "EntityReference");
         // Nested types usually join the outer and inner names, so EntityReference.EntityType
         // becomes EntityReferenceEntityType.
         map.AddTypeMap(typeof(Sms.EntityReference.EntityType), "EntityReferenceEntityType");
         map.AddTypeMap(typeof(Sms.ResyncSpec), "ResyncSpec");
         map.AddTypeMap(typeof(Sms.ServiceInstance), "SmsServiceInstance");
         map.AddTypeMap(typeof(Sms.StorageManager), "SmsStorageManager");
         map.AddTypeMap(typeof(Sms.Task), "SmsTask");
         map.AddTypeMap(typeof(Sms.TaskInfo), "SmsTaskInfo");
         // This nested enum instead takes the Sms prefix and drops Info, so TaskInfo.State becomes
         // SmsTaskState rather than TaskInfoState.
         map.AddTypeMap(typeof(Sms.TaskInfo.State), "SmsTaskState");
         // Fault classes are registered under their simple names, with no namespace or prefix.
         map.AddTypeMap(typeof(Sms.Fault.AuthConnectionFailed), "AuthConnectionFailed");
         map.AddTypeMap(typeof(Sms.Fault.DbConfigFailed), "DbConfigFailed");
         map.AddTypeMap(typeof(Sms.Fault.EntityNotFound), "EntityNotFound");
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
         // The List types, including the nested FilterSpec enums and Constraint, get short joined
         // names such as FilterSpecComparisonOperator and FilterSpecConstraint.
         map.AddTypeMap(typeof(Sms.List.FilterSpec), "FilterSpec");
         map.AddTypeMap(typeof(Sms.List.FilterSpec.ComparisonOperator), "FilterSpecComparisonOperator");
         map.AddTypeMap(typeof(Sms.List.FilterSpec.LogicalOperator), "FilterSpecLogicalOperator");
         map.AddTypeMap(typeof(Sms.List.FilterSpec.Constraint), "FilterSpecConstraint");
         map.AddTypeMap(typeof(Sms.List.Metadata), "Metadata");
         map.AddTypeMap(typeof(Sms.List.QueryResult), "QueryResult");
         map.AddTypeMap(typeof(Sms.List.QuerySpec), "QuerySpec");
         map.AddTypeMap(typeof(Sms.List.RowData), "RowData");
         map.AddTypeMap(typeof(Sms.List.SortSpec), "SortSpec");
         // Provider.Provider and its info and spec types take the Sms prefix, while the Vasa
         // provider types keep their own names.
         map.AddTypeMap(typeof(Sms.Provider.Provider), "SmsProvider");
         map.AddTypeMap(typeof(Sms.Provider.ProviderInfo), "SmsProviderInfo");
         map.AddTypeMap(typeof(Sms.Provider.ProviderSpec), "SmsProviderSpec");
         map.AddTypeMap(typeof(Sms.Provider.VasaProvider), "VasaProvider");
         map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo), "VasaProviderInfo");
         // These VasaProviderInfo nested types keep only their inner names, so the first becomes
         // RelatedStorageArray, not VasaProviderInfoRelatedStorageArray.
         map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.RelatedStorageArray), "RelatedStorageArray");
         map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.SupportedVendorModelMapping), "SupportedVendorModelMapping");
         map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.VasaProviderStatus), "VasaProviderStatus");
         map.AddTypeMap(typeof(Sms.Provider.VasaProviderInfo.VasaProviderProfile), "VasaProviderProfile");
         map.AddTypeMap(typeof(Sms.Provider.VasaProviderSpec), "VasaProviderSpec");
         map.AddTypeMap(typeof(Sms.Storage.DatastorePair), "DatastorePair");
         map.AddTypeMap(typeof(Sms.Storage.DrsMigrationCapabilityResult), "DrsMigrationCapabilityResult");
         // FileSystemInfo is prefixed with Storage and becomes StorageFileSystemInfo.
         map.AddTypeMap(typeof(Sms.Storage.FileSystemInfo), "StorageFileSystemInfo");
         map.AddTypeMap(typeof(Sms.Storage.LunHbaAssociation), "LunHbaAssociation");
         map.AddTypeMap(typeof(Sms.Storage.StorageArray), "StorageArray");
         map.AddTypeMap(typeof(Sms.Storage.StorageArray.BlockDeviceInterface), "BlockDeviceInterface");
         map.AddTypeMap(typeof(Sms.Storage.StorageArray.FileSystemInterface), "FileSystemInterface");
         map.AddTypeMap(typeof(Sms.Storage.StorageArray.VasaProfile), "VasaProfile");
         // Here the wire name StorageCapability is bound to Sms.Storage.StorageCapability, which
         // is a different CLR type from Sps.Datastore.StorageCapability.
         map.AddTypeMap(typeof(Sms.Storage.StorageCapability), "StorageCapability");
         map.AddTypeMap(typeof(Sms.Storage.StorageFileSystem), "StorageFileSystem");
         // This nested type keeps only its inner name, FileSystemInterfaceVersion.
         map.AddTypeMap(typeof(Sms.Storage.StorageFileSystem.FileSystemInterfaceVersion), "FileSystemInterfaceVersion");
         map.AddTypeMap(typeof(Sms.Storage.StorageLun), "StorageLun");
         map.AddTypeMap(typeof(Sms.Storage.StoragePort), "StoragePort");
         map.AddTypeMap(typeof(Sms.Storage.StorageProcessor), "StorageProcessor");
         map.AddTypeMap(typeof(Sms.Storage.ThinProvisioningStatus), "ThinProvisioningStatus");
         // The nested Status enums in Topology join the outer and inner names, so Edge.Status
         // becomes EdgeStatus and Node.Status becomes NodeStatus.
         map.AddTypeMap(typeof(Sms.Topology.Edge), "Edge");
         map.AddTypeMap(typeof(Sms.Topology.Edge.Status), "EdgeStatus");
         map.AddTypeMap(typeof(Sms.Topology.Map), "Map");
         map.AddTypeMap(typeof(Sms.Topology.Node), "Node");
         map.AddTypeMap(typeof(Sms.Topology.Node.Status), "NodeStatus");
         map.AddTypeMap(typeof(Sms.Topology.NodeProperty), "NodeProperty");
         // These further Sms.Fault types use their simple names, like the earlier faults.
         map.AddTypeMap(typeof(Sms.Fault.CertificateNotTrusted), "CertificateNotTrusted");
         map.AddTypeMap(typeof(Sms.Fault.IncorrectUsernamePassword), "IncorrectUsernamePassword");
         map.AddTypeMap(typeof(Sms.Fault.InvalidCertificate), "InvalidCertificate");
         map.AddTypeMap(typeof(Sms.Fault.InvalidUrl), "InvalidUrl");
         map.AddTypeMap(typeof(Sms.Fault.NoCommonProviderForAllBackings), "NoCommonProviderForAllBackings");
         map.AddTypeMap(typeof(Sms.Fault.ProviderNotFound), "ProviderNotFound");
         // The port subtypes for each transport keep their simple names.
         map.AddTypeMap(typeof(Sms.Storage.FcStoragePort), "FcStoragePort");
         map.AddTypeMap(typeof(Sms.Storage.FcoeStoragePort), "FcoeStoragePort");
         map.AddTypeMap(typeof(Sms.Storage.IscsiStoragePort), "IscsiStoragePort");
      }

      public void FillMethodMap(ISoapMethodMap map)
      {
         // Keys are dotted namespace, type and method paths, and values are the operation names on
         // the wire; for these first entries the two names match.
         map.AddMethod("Sms.ServiceInstance.QueryList", "QueryList");
         map.AddMethod("Sms.ServiceInstance.QueryTopology", "QueryTopology");
         map.AddMethod("Sms.ServiceInstance.Sync", "Sync");
         map.AddMethod("Sms.ServiceInstance.ConfigureSyncInterval", "ConfigureSyncInterval");
         map.AddMethod("Sms.ServiceInstance.UpdateVcDbConnectionInfo", "UpdateVcDbConnectionInfo");
         map.AddMethod("Sms.ServiceInstance.QueryStorageManager", "QueryStorageManager");
         map.AddMethod("Sms.ServiceInstance.QueryAboutInfo", "QueryAboutInfo");
         // Some operations carry a _Task suffix on the wire, so RegisterProvider is sent as
         // RegisterProvider_Task.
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
         // Here the wire name differs from the method name: QueryProviderUuid is sent as
         // GetVasaProviderUuid.
         map.AddMethod("Sms.StorageManager.QueryProviderUuid", "GetVasaProviderUuid");
         map.AddMethod("Sms.StorageManager.ResyncVsanProviders", "ResyncVsanProviders_Task");
         // The Task methods get names that include SmsTask, so QueryResult becomes
         // QuerySmsTaskResult and QueryInfo becomes QuerySmsTaskInfo.
         map.AddMethod("Sms.Task.QueryResult", "QuerySmsTaskResult");
         map.AddMethod("Sms.Task.QueryInfo", "QuerySmsTaskInfo");
         map.AddMethod("Sms.Provider.Provider.QueryProviderInfo", "QueryProviderInfo");
         // VasaProvider.Sync and ServiceInstance.Sync share a method name but map to distinct wire
         // names, VasaProviderSync_Task and Sync.
         map.AddMethod("Sms.Provider.VasaProvider.Sync", "VasaProviderSync_Task");
      }

      /// <summary>
      /// Created once when the class is initialized and shared by every reader of the field.
      /// </summary>
      public static ISoapMappingInitializer Instance = new SoapNameMapSmsObjects();
   }
}
