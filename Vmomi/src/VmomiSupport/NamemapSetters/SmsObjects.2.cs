/*
 * Registers naming data for the Sms types in two lookup tables passed in by the caller. One table
 * maps each CLR type name, using '+' before nested types as Type.FullName does, to its dotted wire
 * name. The other maps each enum type name to the string values it can take on the wire. The
 * fault, storage and topology metatype classes mirror types whose full names appear here as keys.
 * For example, CertificateNotTrusted and StorageLun mirror types keyed
 * "Sms.Fault.CertificateNotTrusted" and "Sms.Storage.StorageLun".
 */
using System.Collections.Generic;
using VmomiSupport;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace VmomiSupport.NamemapSetters {
   /// <remarks>
   /// List of CS class names per name space in Sms.
   /// </remarks>
   public class SmsObjects {
      /// <summary>
      /// Writes entries by indexer assignment after casting the parameters to
      /// Map&lt;string,string&gt; and Map&lt;string,string[]&gt;. Each key pairs with a name that
      /// lowercases the leading namespace segments and replaces '+' with '.'. For example,
      /// "Sms.EntityReference+EntityType" becomes "sms.EntityReference.EntityType", and its enum
      /// row lists thirteen values from "datacenter" to "nasMount". Entries under the registration
      /// region keep the Sms.Fault namespace, so "Sms.Fault.InvalidUrl" maps to
      /// "sms.fault.InvalidUrl". Enum arrays hold the exact wire strings, and their case varies:
      /// ThinProvisioningStatus uses RED, YELLOW and GREEN.
      /// </summary>
      public static void PopulateCsToVmodlMaps(VirtualInfrastructure.Utils.String2String types,
            VirtualInfrastructure.Utils.String2String methods,
            VirtualInfrastructure.Utils.String2StringArray enums) {
         #region Sms
         #region sms
         ((Map<string,string>)types)["Sms.AboutInfo"] = "sms.AboutInfo";
         ((Map<string,string>)types)["Sms.DbConnectionSpec"] = "sms.DbConnectionSpec";
         ((Map<string,string>)types)["Sms.EntityReference"] = "sms.EntityReference";
         ((Map<string,string>)types)["Sms.EntityReference+EntityType"] = "sms.EntityReference.EntityType";
         ((Map<string,string[]>)enums)["Sms.EntityReference+EntityType"] = new string[]{"datacenter", "resourcePool", "storagePod",
            "cluster", "vm", "datastore", "host", "vmFile", "scsiPath", "scsiTarget", "scsiVolume", "scsiAdapter", "nasMount"};
         ((Map<string,string>)types)["Sms.ResyncSpec"] = "sms.ResyncSpec";
         ((Map<string,string>)types)["Sms.ServiceInstance"] = "sms.ServiceInstance";
         ((Map<string,string>)types)["Sms.StorageManager"] = "sms.StorageManager";
         ((Map<string,string>)types)["Sms.Task"] = "sms.Task";
         ((Map<string,string>)types)["Sms.TaskInfo"] = "sms.TaskInfo";
         ((Map<string,string>)types)["Sms.TaskInfo+State"] = "sms.TaskInfo.State";
         ((Map<string,string[]>)enums)["Sms.TaskInfo+State"] = new string[]{"running", "success", "error"};
         #region sms.fault
         ((Map<string,string>)types)["Sms.Fault.AuthConnectionFailed"] = "sms.fault.AuthConnectionFailed";
         ((Map<string,string>)types)["Sms.Fault.DbConfigFailed"] = "sms.fault.DbConfigFailed";
         ((Map<string,string>)types)["Sms.Fault.EntityNotFound"] = "sms.fault.EntityNotFound";
         ((Map<string,string>)types)["Sms.Fault.InvalidSession"] = "sms.fault.InvalidSession";
         ((Map<string,string>)types)["Sms.Fault.MultipleSortSpecsNotSupported"] = "sms.fault.MultipleSortSpecsNotSupported";
         ((Map<string,string>)types)["Sms.Fault.ProviderConnectionFailed"] = "sms.fault.ProviderConnectionFailed";
         ((Map<string,string>)types)["Sms.Fault.ProviderRegistrationFault"] = "sms.fault.ProviderRegistrationFault";
         ((Map<string,string>)types)["Sms.Fault.ProviderSyncFailed"] = "sms.fault.ProviderSyncFailed";
         ((Map<string,string>)types)["Sms.Fault.ProviderUnregistrationFault"] = "sms.fault.ProviderUnregistrationFault";
         ((Map<string,string>)types)["Sms.Fault.ProxyRegistrationFailed"] = "sms.fault.ProxyRegistrationFailed";
         ((Map<string,string>)types)["Sms.Fault.QueryExecutionFault"] = "sms.fault.QueryExecutionFault";
         ((Map<string,string>)types)["Sms.Fault.QueryNotSupported"] = "sms.fault.QueryNotSupported";
         ((Map<string,string>)types)["Sms.Fault.ServiceNotInitialized"] = "sms.fault.ServiceNotInitialized";
         ((Map<string,string>)types)["Sms.Fault.SyncInProgress"] = "sms.fault.SyncInProgress";
         ((Map<string,string>)types)["Sms.Fault.VsanProvidersResyncFailed"] = "sms.fault.VsanProvidersResyncFailed";
         #endregion sms.fault
         #region sms.list
         ((Map<string,string>)types)["Sms.List.FilterSpec"] = "sms.list.FilterSpec";
         ((Map<string,string>)types)["Sms.List.FilterSpec+ComparisonOperator"] = "sms.list.FilterSpec.ComparisonOperator";
         ((Map<string,string[]>)enums)["Sms.List.FilterSpec+ComparisonOperator"] = new string[]{"equal", "notEqual", "greaterThanOrEqual",
            "lessThanOrEqual", "contains", "notContains", "beginsWith", "endsWith"};
         ((Map<string,string>)types)["Sms.List.FilterSpec+LogicalOperator"] = "sms.list.FilterSpec.LogicalOperator";
         ((Map<string,string[]>)enums)["Sms.List.FilterSpec+LogicalOperator"] = new string[]{"logicalOr", "logicalAnd"};
         ((Map<string,string>)types)["Sms.List.FilterSpec+Constraint"] = "sms.list.FilterSpec.Constraint";
         ((Map<string,string>)types)["Sms.List.Metadata"] = "sms.list.Metadata";
         ((Map<string,string>)types)["Sms.List.QueryResult"] = "sms.list.QueryResult";
         ((Map<string,string>)types)["Sms.List.QuerySpec"] = "sms.list.QuerySpec";
         ((Map<string,string>)types)["Sms.List.RowData"] = "sms.list.RowData";
         ((Map<string,string>)types)["Sms.List.SortSpec"] = "sms.list.SortSpec";
         #endregion sms.list
         #region sms.provider
         ((Map<string,string>)types)["Sms.Provider.Provider"] = "sms.provider.Provider";
         ((Map<string,string>)types)["Sms.Provider.ProviderInfo"] = "sms.provider.ProviderInfo";
         ((Map<string,string>)types)["Sms.Provider.ProviderSpec"] = "sms.provider.ProviderSpec";
         ((Map<string,string>)types)["Sms.Provider.VasaProvider"] = "sms.provider.VasaProvider";
         ((Map<string,string>)types)["Sms.Provider.VasaProviderInfo"] = "sms.provider.VasaProviderInfo";
         ((Map<string,string>)types)["Sms.Provider.VasaProviderInfo+RelatedStorageArray"] = "sms.provider.VasaProviderInfo.RelatedStorageArray";
         ((Map<string,string>)types)["Sms.Provider.VasaProviderInfo+SupportedVendorModelMapping"] = "sms.provider.VasaProviderInfo.SupportedVendorModelMapping";
         ((Map<string,string>)types)["Sms.Provider.VasaProviderInfo+VasaProviderStatus"] = "sms.provider.VasaProviderInfo.VasaProviderStatus";
         ((Map<string,string[]>)enums)["Sms.Provider.VasaProviderInfo+VasaProviderStatus"] = new string[]{"online", "offline", "syncError",
            "unknown"};
         ((Map<string,string>)types)["Sms.Provider.VasaProviderInfo+VasaProviderProfile"] = "sms.provider.VasaProviderInfo.VasaProviderProfile";
         ((Map<string,string[]>)enums)["Sms.Provider.VasaProviderInfo+VasaProviderProfile"] = new string[]{"blockDevice", "fileSystem",
            "capability"};
         ((Map<string,string>)types)["Sms.Provider.VasaProviderSpec"] = "sms.provider.VasaProviderSpec";
         #endregion sms.provider
         #region sms.storage
         ((Map<string,string>)types)["Sms.Storage.DatastorePair"] = "sms.storage.DatastorePair";
         ((Map<string,string>)types)["Sms.Storage.DrsMigrationCapabilityResult"] = "sms.storage.DrsMigrationCapabilityResult";
         ((Map<string,string>)types)["Sms.Storage.FileSystemInfo"] = "sms.storage.FileSystemInfo";
         ((Map<string,string>)types)["Sms.Storage.LunHbaAssociation"] = "sms.storage.LunHbaAssociation";
         ((Map<string,string>)types)["Sms.Storage.StorageArray"] = "sms.storage.StorageArray";
         ((Map<string,string>)types)["Sms.Storage.StorageArray+BlockDeviceInterface"] = "sms.storage.StorageArray.BlockDeviceInterface";
         ((Map<string,string[]>)enums)["Sms.Storage.StorageArray+BlockDeviceInterface"] = new string[]{"fc", "iscsi", "fcoe", "otherBlock"};
         ((Map<string,string>)types)["Sms.Storage.StorageArray+FileSystemInterface"] = "sms.storage.StorageArray.FileSystemInterface";
         ((Map<string,string[]>)enums)["Sms.Storage.StorageArray+FileSystemInterface"] = new string[]{"nfs", "otherFileSystem"};
         ((Map<string,string>)types)["Sms.Storage.StorageArray+VasaProfile"] = "sms.storage.StorageArray.VasaProfile";
         ((Map<string,string[]>)enums)["Sms.Storage.StorageArray+VasaProfile"] = new string[]{"blockDevice", "fileSystem", "capability",
            "policy", "object"};
         ((Map<string,string>)types)["Sms.Storage.StorageCapability"] = "sms.storage.StorageCapability";
         ((Map<string,string>)types)["Sms.Storage.StorageFileSystem"] = "sms.storage.StorageFileSystem";
         ((Map<string,string>)types)["Sms.Storage.StorageFileSystem+FileSystemInterfaceVersion"] = "sms.storage.StorageFileSystem.FileSystemInterfaceVersion";
         ((Map<string,string[]>)enums)["Sms.Storage.StorageFileSystem+FileSystemInterfaceVersion"] = new string[]{"NFSV3_0"};
         ((Map<string,string>)types)["Sms.Storage.StorageLun"] = "sms.storage.StorageLun";
         ((Map<string,string>)types)["Sms.Storage.StoragePort"] = "sms.storage.StoragePort";
         ((Map<string,string>)types)["Sms.Storage.StorageProcessor"] = "sms.storage.StorageProcessor";
         ((Map<string,string>)types)["Sms.Storage.ThinProvisioningStatus"] = "sms.storage.ThinProvisioningStatus";
         ((Map<string,string[]>)enums)["Sms.Storage.ThinProvisioningStatus"] = new string[]{"RED", "YELLOW", "GREEN"};
         #endregion sms.storage
         #region sms.topology
         ((Map<string,string>)types)["Sms.Topology.Edge"] = "sms.topology.Edge";
         ((Map<string,string>)types)["Sms.Topology.Edge+Status"] = "sms.topology.Edge.Status";
         ((Map<string,string[]>)enums)["Sms.Topology.Edge+Status"] = new string[]{"up", "degraded", "down", "unknown", "notReported"};
         ((Map<string,string>)types)["Sms.Topology.Map"] = "sms.topology.Map";
         ((Map<string,string>)types)["Sms.Topology.Node"] = "sms.topology.Node";
         ((Map<string,string>)types)["Sms.Topology.Node+Status"] = "sms.topology.Node.Status";
         ((Map<string,string[]>)enums)["Sms.Topology.Node+Status"] = new string[]{"up", "degraded", "down", "unknown", "notReported"};
         ((Map<string,string>)types)["Sms.Topology.NodeProperty"] = "sms.topology.NodeProperty";
         #endregion sms.topology
         #endregion sms
         #region sms.registration
         ((Map<string,string>)types)["Sms.Fault.CertificateNotTrusted"] = "sms.fault.CertificateNotTrusted";
         ((Map<string,string>)types)["Sms.Fault.IncorrectUsernamePassword"] = "sms.fault.IncorrectUsernamePassword";
         ((Map<string,string>)types)["Sms.Fault.InvalidCertificate"] = "sms.fault.InvalidCertificate";
         ((Map<string,string>)types)["Sms.Fault.InvalidUrl"] = "sms.fault.InvalidUrl";
         ((Map<string,string>)types)["Sms.Fault.NoCommonProviderForAllBackings"] = "sms.fault.NoCommonProviderForAllBackings";
         ((Map<string,string>)types)["Sms.Fault.ProviderNotFound"] = "sms.fault.ProviderNotFound";
         #endregion sms.registration
         #region sms.storage.FibreChannel
         ((Map<string,string>)types)["Sms.Storage.FcStoragePort"] = "sms.storage.FcStoragePort";
         ((Map<string,string>)types)["Sms.Storage.FcoeStoragePort"] = "sms.storage.FcoeStoragePort";
         #endregion sms.storage.FibreChannel
         #region sms.storage.Iscsi
         ((Map<string,string>)types)["Sms.Storage.IscsiStoragePort"] = "sms.storage.IscsiStoragePort";
         #endregion sms.storage.Iscsi
         #endregion Sms
      }
   }
}
