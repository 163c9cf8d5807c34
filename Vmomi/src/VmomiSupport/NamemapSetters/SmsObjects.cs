/*
 * Fills caller-supplied lookup tables that translate client-side type names into their remote
 * protocol names and record the allowed string values of each enumeration. One static method does
 * all the work, writing fixed entries into the maps it is given and keeping no state of its own.
 * The caller owns the maps and must create them before the call. Entries are keyed by the client
 * name, and each enumeration appears in both the type map and the enum map under that same key.
 */
using System.IO;

using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.NamemapSetters
{
   /// <summary>
   /// Has no fields and holds only the static routine that fills the maps, so no instance is needed
   /// to use it.
   /// </summary>
   public class SmsObjects
   {
      /// <summary>
      /// Writes every entry through the maps' indexers and returns nothing, so the caller sees the
      /// result only in the maps it passed in, and those maps must not be null. Keys use the CLR
      /// naming of nested types, with '+' before the nested name. Values use '.' instead, and
      /// lowercase the namespace segments while keeping the type name's case, so
      /// Sms.Fault.InvalidLogin becomes sms.fault.InvalidLogin.
      /// </summary>
      public static void PopulateCsToVmodlMaps(String2String types,
        String2String methods,
        String2StringArray enums)
      {
         types["Sms.AboutInfo"] = "sms.AboutInfo";
         types["Sms.EntityReference"] = "sms.EntityReference";
         // The '+' in the key marks a type nested inside EntityReference, and the protocol side
         // writes the same nesting with a dot, giving sms.EntityReference.EntityType.
         types["Sms.EntityReference+EntityType"] = "sms.EntityReference.EntityType";
         // Lists thirteen protocol spellings for this enumeration. The array uses the same client
         // name as the type entry above, so a lookup can go from a type to its allowed values.
         enums["Sms.EntityReference+EntityType"] = new string[] {"datacenter","resourcePool","storagePod","cluster","vm","datastore","host","vmFile","scsiPath","scsiTarget","scsiVolume","scsiAdapter","nasMount"};
         types["Sms.ResyncSpec"] = "sms.ResyncSpec";
         types["Sms.ServiceInstance"] = "sms.ServiceInstance";
         types["Sms.StorageManager"] = "sms.StorageManager";
         types["Sms.Task"] = "sms.Task";
         types["Sms.TaskInfo"] = "sms.TaskInfo";
         types["Sms.TaskInfo+State"] = "sms.TaskInfo.State";
         // Worked example: the nested State enumeration is looked up as Sms.TaskInfo+State. Its
         // protocol name is sms.TaskInfo.State, and a value must be one of running, success or
         // error, spelled exactly so.
         enums["Sms.TaskInfo+State"] = new string[] {"running","success","error"};
         types["Sms.Auth.SessionManager"] = "sms.auth.SessionManager";
         types["Sms.Fault.AuthConnectionFailed"] = "sms.fault.AuthConnectionFailed";
         types["Sms.Fault.CertificateRefreshFailed"] = "sms.fault.CertificateRefreshFailed";
         types["Sms.Fault.CertificateRevocationFailed"] = "sms.fault.CertificateRevocationFailed";
         types["Sms.Fault.InvalidLogin"] = "sms.fault.InvalidLogin";
         types["Sms.Fault.InvalidSession"] = "sms.fault.InvalidSession";
         types["Sms.Fault.MultipleSortSpecsNotSupported"] = "sms.fault.MultipleSortSpecsNotSupported";
         types["Sms.Fault.ProviderConnectionFailed"] = "sms.fault.ProviderConnectionFailed";
         types["Sms.Fault.ProviderRegistrationFault"] = "sms.fault.ProviderRegistrationFault";
         types["Sms.Fault.ProviderSyncFailed"] = "sms.fault.ProviderSyncFailed";
         types["Sms.Fault.ProviderUnregistrationFault"] = "sms.fault.ProviderUnregistrationFault";
         types["Sms.Fault.ProxyRegistrationFailed"] = "sms.fault.ProxyRegistrationFailed";
         types["Sms.Fault.QueryExecutionFault"] = "sms.fault.QueryExecutionFault";
         types["Sms.Fault.QueryNotSupported"] = "sms.fault.QueryNotSupported";
         types["Sms.Fault.ServiceNotInitialized"] = "sms.fault.ServiceNotInitialized";
         types["Sms.Fault.SyncInProgress"] = "sms.fault.SyncInProgress";
         types["Sms.Fault.VsanProvidersResyncFailed"] = "sms.fault.VsanProvidersResyncFailed";
         types["Sms.Fault.VvolRebindFault"] = "sms.fault.VvolRebindFault";
         types["Sms.Provider.Provider"] = "sms.provider.Provider";
         types["Sms.Provider.ProviderInfo"] = "sms.provider.ProviderInfo";
         types["Sms.Provider.ProviderSpec"] = "sms.provider.ProviderSpec";
         types["Sms.Provider.VasaProvider"] = "sms.provider.VasaProvider";
         types["Sms.Provider.VasaProviderInfo"] = "sms.provider.VasaProviderInfo";
         types["Sms.Provider.VasaProviderInfo+CertificateStatus"] = "sms.provider.VasaProviderInfo.CertificateStatus";
         enums["Sms.Provider.VasaProviderInfo+CertificateStatus"] = new string[] {"valid","expirySoftLimitReached","expiryHardLimitReached","expired","invalid"};
         types["Sms.Provider.VasaProviderInfo+RelatedStorageArray"] = "sms.provider.VasaProviderInfo.RelatedStorageArray";
         types["Sms.Provider.VasaProviderInfo+SupportedVendorModelMapping"] = "sms.provider.VasaProviderInfo.SupportedVendorModelMapping";
         types["Sms.Provider.VasaProviderInfo+VasaProviderStatus"] = "sms.provider.VasaProviderInfo.VasaProviderStatus";
         enums["Sms.Provider.VasaProviderInfo+VasaProviderStatus"] = new string[] {"online","offline","syncError","unknown","connected","disconnected"};
         types["Sms.Provider.VasaProviderInfo+VasaProviderProfile"] = "sms.provider.VasaProviderInfo.VasaProviderProfile";
         // Each enumeration gets its own array even where values overlap. These three values also
         // appear in the longer StorageArray VasaProfile list, and changing one array leaves the
         // other as it is.
         enums["Sms.Provider.VasaProviderInfo+VasaProviderProfile"] = new string[] {"blockDevice","fileSystem","capability"};
         types["Sms.Provider.VasaProviderSpec"] = "sms.provider.VasaProviderSpec";
         types["Sms.Storage.BackingConfig"] = "sms.storage.BackingConfig";
         types["Sms.Storage.BackingStoragePool"] = "sms.storage.BackingStoragePool";
         types["Sms.Storage.BackingStoragePool+BackingStoragePoolType"] = "sms.storage.BackingStoragePool.BackingStoragePoolType";
         enums["Sms.Storage.BackingStoragePool+BackingStoragePoolType"] = new string[] {"thinProvisioningPool","deduplicationPool","thinAndDeduplicationCombinedPool"};
         types["Sms.Storage.BatchErrorResult"] = "sms.storage.BatchErrorResult";
         types["Sms.Storage.BatchReturnStatus"] = "sms.storage.BatchReturnStatus";
         types["Sms.Storage.DatastoreBackingPoolMapping"] = "sms.storage.DatastoreBackingPoolMapping";
         types["Sms.Storage.DatastorePair"] = "sms.storage.DatastorePair";
         types["Sms.Storage.DatastoreSet"] = "sms.storage.DatastoreSet";
         types["Sms.Storage.DrsMigrationCapabilityResult"] = "sms.storage.DrsMigrationCapabilityResult";
         types["Sms.Storage.DrsMigrationCapabilityResultEx"] = "sms.storage.DrsMigrationCapabilityResultEx";
         types["Sms.Storage.FileSystemInfo"] = "sms.storage.FileSystemInfo";
         types["Sms.Storage.LunHbaAssociation"] = "sms.storage.LunHbaAssociation";
         types["Sms.Storage.StorageArray"] = "sms.storage.StorageArray";
         types["Sms.Storage.StorageArray+BlockDeviceInterface"] = "sms.storage.StorageArray.BlockDeviceInterface";
         enums["Sms.Storage.StorageArray+BlockDeviceInterface"] = new string[] {"fc","iscsi","fcoe","otherBlock"};
         types["Sms.Storage.StorageArray+FileSystemInterface"] = "sms.storage.StorageArray.FileSystemInterface";
         enums["Sms.Storage.StorageArray+FileSystemInterface"] = new string[] {"nfs","otherFileSystem"};
         types["Sms.Storage.StorageArray+VasaProfile"] = "sms.storage.StorageArray.VasaProfile";
         enums["Sms.Storage.StorageArray+VasaProfile"] = new string[] {"blockDevice","fileSystem","capability","policy","object","statistics","storageDrsBlockDevice","storageDrsFileSystem"};
         types["Sms.Storage.StorageCapability"] = "sms.storage.StorageCapability";
         types["Sms.Storage.StorageContainer"] = "sms.storage.StorageContainer";
         types["Sms.Storage.StorageContainerResult"] = "sms.storage.StorageContainerResult";
         types["Sms.Storage.StorageContainerSpec"] = "sms.storage.StorageContainerSpec";
         types["Sms.Storage.StorageFileSystem"] = "sms.storage.StorageFileSystem";
         types["Sms.Storage.StorageFileSystem+FileSystemInterfaceVersion"] = "sms.storage.StorageFileSystem.FileSystemInterfaceVersion";
         // Values keep their exact protocol casing, so the single entry here stays NFSV3_0 rather
         // than following the camel case used by most other enumerations.
         enums["Sms.Storage.StorageFileSystem+FileSystemInterfaceVersion"] = new string[] {"NFSV3_0"};
         types["Sms.Storage.StorageLun"] = "sms.storage.StorageLun";
         types["Sms.Storage.StoragePort"] = "sms.storage.StoragePort";
         types["Sms.Storage.StorageProcessor"] = "sms.storage.StorageProcessor";
         types["Sms.Storage.ThinProvisioningStatus"] = "sms.storage.ThinProvisioningStatus";
         // This enumeration is a top-level type in the storage namespace rather than a nested one,
         // so its key has no '+'. Its values are upper case: RED, YELLOW and GREEN.
         enums["Sms.Storage.ThinProvisioningStatus"] = new string[] {"RED","YELLOW","GREEN"};
         types["Sms.Storage.VvolRebindSpec"] = "sms.storage.VvolRebindSpec";
         // These fault types follow the same naming rule as the earlier fault entries. Their keys
         // differ from those, so no earlier entry is replaced.
         types["Sms.Fault.CertificateAuthorityFault"] = "sms.fault.CertificateAuthorityFault";
         types["Sms.Fault.CertificateNotImported"] = "sms.fault.CertificateNotImported";
         types["Sms.Fault.CertificateNotTrusted"] = "sms.fault.CertificateNotTrusted";
         types["Sms.Fault.IncorrectUsernamePassword"] = "sms.fault.IncorrectUsernamePassword";
         types["Sms.Fault.InvalidCertificate"] = "sms.fault.InvalidCertificate";
         types["Sms.Fault.InvalidUrl"] = "sms.fault.InvalidUrl";
         types["Sms.Fault.NoCommonProviderForAllBackings"] = "sms.fault.NoCommonProviderForAllBackings";
         types["Sms.Fault.ProviderNotFound"] = "sms.fault.ProviderNotFound";
         types["Sms.Fault.VmscProfileNotSupported"] = "sms.fault.VmscProfileNotSupported";
         // The port subtypes map one to one onto their names, and only the namespace segments
         // change case, as with every other entry.
         types["Sms.Storage.FcStoragePort"] = "sms.storage.FcStoragePort";
         types["Sms.Storage.FcoeStoragePort"] = "sms.storage.FcoeStoragePort";
         types["Sms.Storage.IscsiStoragePort"] = "sms.storage.IscsiStoragePort";
      }
   }
}
