/*
 * Registers the SOAP wire names for the Sps storage-profile types and their methods with a shared
 * name-mapping registry. Callers reach the single shared instance through Instance as an
 * ISoapMappingInitializer, read VmodlAssembly to find where the mapped types live, and then call
 * FillNameMap and FillMethodMap to add entries to the map objects they pass in. FillNameMap keys
 * on CLR Type objects, while FillMethodMap keys on dotted "Namespace.Type.Method" strings. Every
 * type prefix used in FillMethodMap also has an entry in FillNameMap. VimSoapInfo holds two
 * service identifiers as constants.
 */
using System.Reflection;

using VirtualInfrastructure.Soap.Interfaces;

namespace VISoap.Support
{
   /// <summary>
   /// Holds the SOAP names of the types and methods
   /// of the storage profile service.
   /// </summary>
   public class SoapNameMapSpsObjects : ISoapMappingInitializer
   {

      /// <summary>
      /// One shared instance, exposed through the interface so callers depend only on the three
      /// interface members.
      /// </summary>
      public static ISoapMappingInitializer
         Instance = new SoapNameMapSpsObjects();


      /// <summary>
      /// The assembly comes from the runtime type of the instance, so a subclass declared in
      /// another assembly would report that assembly instead.
      /// </summary>
      public Assembly VmodlAssembly
      {
         get { return this.GetType().Assembly; }
      }

      /// <summary>
      /// Adds one type-to-SOAP-name entry per Sps type, data types included; what the map does with
      /// a repeated type is up to the ISoapNameMap implementation.
      /// </summary>
      public void FillNameMap(ISoapNameMap map)
      {
         map.AddTypeMap(typeof (Sps.StorageProfileServer), "StorageProfileServer");
         map.AddTypeMap(typeof (Sps.VirtualDiskTaskTracker), "VirtualDiskTaskTracker");
         map.AddTypeMap(typeof (Sps.VirtualDiskMarker), "VirtualDiskMarker");
         // Nested namespaces are flattened into the wire name, so Sps.Datastore.StorageCapability
         // becomes "DatastoreStorageCapability" and the namespace does not appear separately on
         // the wire.
         map.AddTypeMap(typeof (Sps.Datastore.StorageCapability), "DatastoreStorageCapability");
         map.AddTypeMap(typeof (Sps.Datastore.StorageLabelCapability), "DatastoreStorageLabelCapability");
         // Nested classes follow the same flattening, so the inner Information type is sent as
         // "DatastoreStorageLabelCapabilityInformation".
         map.AddTypeMap(typeof (Sps.Datastore.StorageLabelCapability.Information), "DatastoreStorageLabelCapabilityInformation");
         map.AddTypeMap(typeof (Sps.Datastore.SystemLabelCapability), "DatastoreSystemLabelCapability");
         map.AddTypeMap(typeof (Sps.Profile.ComplianceManager), "StorageComplianceManager");
         map.AddTypeMap(typeof (Sps.Profile.ComplianceResultForVmDisk), "ProfileComplianceResultForVmDisk");
         map.AddTypeMap(typeof (Sps.Profile.RollupComplianceResult), "ProfileRollupComplianceResult");
         // The wire name here carries an "Sps" prefix, unlike the other Profile types, which use
         // "Profile" or "Storage" instead.
         map.AddTypeMap(typeof (Sps.Profile.StorageProfile), "SpsStorageProfile");
         map.AddTypeMap(typeof (Sps.Profile.StorageProfile.ConfigInfo), "SpsStorageProfileConfigInfo");
         map.AddTypeMap(typeof (Sps.Profile.StorageProfile.ConfigSpec), "SpsStorageProfileConfigSpec");
         map.AddTypeMap(typeof (Sps.Profile.StorageProfile.LabelConfigSpec), "SpsStorageProfileLabelConfigSpec");
         map.AddTypeMap(typeof (Sps.Profile.VirtualMachineDisk), "ProfileVirtualMachineDisk");
         map.AddTypeMap(typeof (Sps.Datastore.CustomLabelCapability), "DatastoreCustomLabelCapability");
         map.AddTypeMap(typeof (Sps.Datastore.StorageCapabilityService), "DatastoreStorageCapabilityService");
         map.AddTypeMap(typeof (Sps.Profile.ProfileManager), "StorageProfileManager");
      }

      /// <summary>
      /// Keys are full dotted member paths, so methods with the same short name on different types
      /// can map to different SOAP operations.
      /// </summary>
      public void FillMethodMap(ISoapMethodMap map)
      {
         map.AddMethod("Sps.StorageProfileServer.QueryServerGuid", "QueryServerGuid");
         map.AddMethod("Sps.VirtualDiskTaskTracker.TrackTask", "TrackTask");
         map.AddMethod("Sps.Datastore.StorageCapability.QueryDatastore", "QueryDatastore");
         map.AddMethod("Sps.Datastore.StorageCapability.AssociateDatastore", "AssociateDatastore");
         map.AddMethod("Sps.Datastore.StorageCapability.DissociateDatastore", "DissociateDatastore");
         // The SOAP name does not always match the member name: Destroy on StorageCapability is
         // sent as "DestroyCapability".
         map.AddMethod("Sps.Datastore.StorageCapability.Destroy", "DestroyCapability");
         map.AddMethod("Sps.Datastore.StorageLabelCapability.QueryLabel", "QueryStorageLabelCapabilityLabel");
         map.AddMethod("Sps.Datastore.StorageLabelCapability.QueryDescription", "QueryStorageLabelCapabilityDescription");
         map.AddMethod("Sps.Datastore.StorageLabelCapability.QueryInformation", "QueryStorageLabelCapabilityInformation");
         map.AddMethod("Sps.Profile.ComplianceManager.CheckComplianceForVmDisk", "CheckComplianceForVmDisk");
         map.AddMethod("Sps.Profile.ComplianceManager.QueryStorageComplianceStatus", "QueryStorageComplianceStatus");
         map.AddMethod("Sps.Profile.ComplianceManager.ClearStorageComplianceStatus", "ClearStorageComplianceStatus");
         map.AddMethod("Sps.Profile.ComplianceManager.QueryComplianceStatusForVmDisk", "QueryComplianceStatusForVmDisk");
         map.AddMethod("Sps.Profile.ComplianceManager.ClearComplianceStatusForVmDisk", "ClearComplianceStatusForVmDisk");
         // The same member name maps to different operations on different types:
         // ComplianceManager.CheckStorageProfileCompliance goes out as
         // "CheckComplianceForVmHomeProfile", while StorageProfile.CheckStorageProfileCompliance
         // keeps its own name.
         map.AddMethod("Sps.Profile.ComplianceManager.CheckStorageProfileCompliance", "CheckComplianceForVmHomeProfile");
         map.AddMethod("Sps.Profile.ComplianceManager.CheckRollupCompliance", "CheckStorageRollupCompliance");
         map.AddMethod("Sps.Profile.ComplianceManager.QueryRollupComplianceStatus", "QueryStorageRollupComplianceStatus");
         // ComplianceManager.QueryMatchingDatastore is sent as "QueryMatchingDatastoreForVms",
         // while StorageProfile.QueryMatchingDatastore keeps the plain name, so the two must not
         // be swapped.
         map.AddMethod("Sps.Profile.ComplianceManager.QueryMatchingDatastore", "QueryMatchingDatastoreForVms");
         map.AddMethod("Sps.Profile.ComplianceManager.QueryMatchingStoragePod", "QueryMatchingStoragePodForVms");
         map.AddMethod("Sps.Profile.StorageProfile.AssociateVirtualDisk", "AssociateVirtualDisk");
         map.AddMethod("Sps.Profile.StorageProfile.DissociateVirtualDisk", "DissociateVirtualDisk");
         map.AddMethod("Sps.Profile.StorageProfile.QueryAssociatedDisk", "QueryAssociatedDisk");
         map.AddMethod("Sps.Profile.StorageProfile.QueryConfigInfo", "QueryConfigInfo");
         map.AddMethod("Sps.Profile.StorageProfile.QueryMatchingDatastore", "QueryMatchingDatastore");
         map.AddMethod("Sps.Profile.StorageProfile.QueryMatchingStoragePod", "QueryMatchingStoragePod");
         map.AddMethod("Sps.Profile.StorageProfile.Update", "UpdateStorageProfile");
         map.AddMethod("Sps.Profile.StorageProfile.QueryModifiedTime", "QueryModifiedTime");
         map.AddMethod("Sps.Profile.StorageProfile.QueryCreatedTime", "QueryCreatedTime");
         map.AddMethod("Sps.Profile.StorageProfile.QueryName", "QueryStorageProfileName");
         map.AddMethod("Sps.Profile.StorageProfile.QueryEntity", "QueryStorageProfileEntity");
         map.AddMethod("Sps.Profile.StorageProfile.QueryStorageProfileConfig", "QueryStorageProfileConfig");
         map.AddMethod("Sps.Profile.StorageProfile.QueryComplianceStatus", "QueryStorageProfileComplianceStatus");
         map.AddMethod("Sps.Profile.StorageProfile.DestroyStorageProfile", "DestroyStorageProfile");
         map.AddMethod("Sps.Profile.StorageProfile.AssociateStorageEntities", "AssociateStorageEntities");
         map.AddMethod("Sps.Profile.StorageProfile.DissociateStorageEntities", "DissociateStorageEntities");
         map.AddMethod("Sps.Profile.StorageProfile.CheckStorageProfileCompliance", "CheckStorageProfileCompliance");
         // UpdateDescription on CustomLabelCapability is sent as "UpdateCustomCapability".
         map.AddMethod("Sps.Datastore.CustomLabelCapability.UpdateDescription", "UpdateCustomCapability");
         map.AddMethod("Sps.Datastore.StorageCapabilityService.CreateCustomLabelCapability", "CreateCustomLabelCapability");
         map.AddMethod("Sps.Datastore.StorageCapabilityService.QueryLabelCapabilityInfo", "QueryLabelCapabilityInfo");
         map.AddMethod("Sps.Datastore.StorageCapabilityService.QueryCapability", "QueryCapability");
         map.AddMethod("Sps.Datastore.StorageCapabilityService.QueryDatastoreCapability", "QueryDatastoreCapability");
         map.AddMethod("Sps.Datastore.StorageCapabilityService.QueryStoragePODCapability", "QueryStoragePODCapability");
         map.AddMethod("Sps.Profile.ProfileManager.CreateStorageProfile", "CreateStorageProfile");
         map.AddMethod("Sps.Profile.ProfileManager.FindAssociatedProfileForDisk", "FindAssociatedProfileForDisk");
         map.AddMethod("Sps.Profile.ProfileManager.QueryProfile", "QueryProfile");
         map.AddMethod("Sps.Profile.ProfileManager.QueryProfileConfigInfo", "QueryProfileConfigInfo");
         map.AddMethod("Sps.Profile.ProfileManager.FindAssociatedStorageProfile", "FindAssociatedStorageProfile");
      }

   }

   /// <summary>
   /// holds the soap service info..consts...
   /// </summary>
   public class VimSoapInfo
   {
      /// <summary>
      /// These are const fields, so their values are copied into every assembly that references
      /// them at compile time, and changing them requires rebuilding those callers.
      /// </summary>
      public const string SoapServiceId = "vim25";
      public const string SoapVersionId = "5.0";
   }
}
