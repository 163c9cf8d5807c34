/*
 * Fills three caller-supplied name tables so client-side names of the consolidation service's
 * types, calls and enumeration values can be turned into their wire-protocol names. A single
 * static method writes every entry and keeps no state of its own, so the tables it is given are
 * the only thing shared with the code that later reads them. Type and method names are keys in the
 * first two tables, and each enumeration's list of wire value names goes into the third under the
 * enumeration's client type name. The method has to run before any lookup in those tables can find
 * a service name.
 */
using System;
using VirtualInfrastructure.Utils;

namespace VmomiSupport.NamemapSetters {
public class GcsObjects {
/// <summary>
/// Writes every service entry into the given tables by indexed assignment and returns nothing. The
/// tables must already exist, because nothing here creates them.
/// </summary>
public static void
PopulateCsToVmodlMaps(
   String2String      types , 
   String2String      methods,
   String2StringArray enums
) 
{
   // Wire names lower-case the namespace segments but keep the type name's case, so
   // "Gcs.ServiceInstance" becomes "gcs.ServiceInstance".
   types [ "Gcs.ServiceInstance" ]     = "gcs.ServiceInstance";
   // Method keys are the owning type's client name plus "." and the call name, and the wire name
   // follows the same pattern with the type's wire name.
   methods [ "Gcs.ServiceInstance.GetHealth" ]  = "gcs.ServiceInstance.GetHealth";
   methods [ "Gcs.ServiceInstance.ResumeAnalysis" ]  = "gcs.ServiceInstance.ResumeAnalysis";
   // A "+" in a client name marks a nested type, as in .NET full type names, and the wire name
   // uses "." there instead. "Gcs.ServiceInstance+IncludedSystemAnalysisStatus" therefore maps to
   // "gcs.ServiceInstance.IncludedSystemAnalysisStatus".
   types [ "Gcs.ServiceInstance+IncludedSystemAnalysisStatus" ]     = "gcs.ServiceInstance.IncludedSystemAnalysisStatus";
   // Each nested enumeration gets two entries under the same client key: its wire type name in the
   // types table and its value names in the enums table.
   enums [ "Gcs.ServiceInstance+IncludedSystemAnalysisStatus" ] 
      = new String [] { "analyzedOnlySystems", "notAnalyzedOnlySystems", "allSystems" };

   // The task type is registered here, but no task calls are added to the methods table.
   types [ "Gcs.Task" ]     = "gcs.Task";
   types [ "Gcs.Data.AboutInfo" ]     = "gcs.data.AboutInfo";
   types [ "Gcs.Data.AboutInfo+Components" ]     = "gcs.data.AboutInfo.Components";
   enums [ "Gcs.Data.AboutInfo+Components" ] 
      = new String [] { "collector", "converter", "virtualCenter" };
   types [ "Gcs.Data.AboutInfo+ComponentLocation" ]     = "gcs.data.AboutInfo.ComponentLocation";
   types [ "Gcs.Data.AnalysisAddRemoveStatus" ]     = "gcs.data.AnalysisAddRemoveStatus";
   // Nesting only adds segments: "Gcs.Data.AnalysisAddRemoveStatus+AnalysisAddRemoveStatusCode"
   // maps to "gcs.data.AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode".
   types [ "Gcs.Data.AnalysisAddRemoveStatus+AnalysisAddRemoveStatusCode" ]     = "gcs.data.AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode";
   // Several status enumerations list some of the same value names, such as "success", but each
   // list sits under its own enumeration key, so they are stored separately.
   enums [ "Gcs.Data.AnalysisAddRemoveStatus+AnalysisAddRemoveStatusCode" ] 
      = new String [] { "success", "addedSystemAlreadyBeingAnalyzed", "unrecognizedKey", "deletedSystemNotBeingAnalyzed", "systemErasedByCollector", "analysisLimitExceeded" };
   types [ "Gcs.Data.ComponentGenNumber" ]     = "gcs.data.ComponentGenNumber";
   types [ "Gcs.Data.ComponentGenNumber+GenCountedComponents" ]     = "gcs.data.ComponentGenNumber.GenCountedComponents";
   enums [ "Gcs.Data.ComponentGenNumber+GenCountedComponents" ] 
      = new String [] { "physicalSystem", "domain", "performanceData" };
   types [ "Gcs.Data.CredentialSpec" ]     = "gcs.data.CredentialSpec";
   types [ "Gcs.Data.DiscoveredSystemsReturn" ]     = "gcs.data.DiscoveredSystemsReturn";
   types [ "Gcs.Data.DiscoveryStatus" ]     = "gcs.data.DiscoveryStatus";
   types [ "Gcs.Data.DiscoveryStatus+DiscoveryStatusKeys" ]     = "gcs.data.DiscoveryStatus.DiscoveryStatusKeys";
   enums [ "Gcs.Data.DiscoveryStatus+DiscoveryStatusKeys" ] 
      = new String [] { "discoverySucceeded", "unrecognizedDomainKey", "domainErasedFromCollector" };
   types [ "Gcs.Data.Domain" ]     = "gcs.data.Domain";
   types [ "Gcs.Data.Health" ]     = "gcs.data.Health";
   types [ "Gcs.Data.Health+Value" ]     = "gcs.data.Health.Value";
   // These are the wire spellings of health values, and they must match the service's spelling
   // exactly, including case.
   enums [ "Gcs.Data.Health+Value" ] 
      = new String [] { "running", "unknown", "unreachable", "notRegistered", "incompatible", "invalidUrl", "failedToRetrieveUrl", "certUnrecognized", "providerNotRunning" };
   types [ "Gcs.Data.Health+Component" ]     = "gcs.data.Health.Component";
   // These component values are capitalised, while the similar component list registered for
   // AboutInfo is lower-case, so the two lists cannot stand in for each other.
   enums [ "Gcs.Data.Health+Component" ] 
      = new String [] { "Collector", "Converter", "VirtualCenter" };
   types [ "Gcs.Data.IpRange" ]     = "gcs.data.IpRange";
   types [ "Gcs.Data.ManualSystemAdditionStatus" ]     = "gcs.data.ManualSystemAdditionStatus";
   types [ "Gcs.Data.ManualSystemAdditionStatus+ManualSystemAdditionStatusCode" ]     = "gcs.data.ManualSystemAdditionStatus.ManualSystemAdditionStatusCode";
   // This is the longest status list for adding systems by hand, and it is written to the table as
   // a single array.
   enums [ "Gcs.Data.ManualSystemAdditionStatus+ManualSystemAdditionStatusCode" ] 
      = new String [] { "success", "addedSystemAlreadyBeingAnalyzed", "analysisLimitExceeded", "emptyGroupOfSystems", "largeGroupOfSystems", "invalidBaseIpAddress", "invalidNumIpAddress", "invalidSystemNameOrAddress", "unableToContactHost", "failedToAddSystemToUserDefinedDomain" };
   types [ "Gcs.Data.ManualSystemAdditionStatus+AddedObjectType" ]     = "gcs.data.ManualSystemAdditionStatus.AddedObjectType";
   enums [ "Gcs.Data.ManualSystemAdditionStatus+AddedObjectType" ] 
      = new String [] { "individualSystem", "ipRange", "systemGroup" };
   types [ "Gcs.Data.PerformanceSample" ]     = "gcs.data.PerformanceSample";
   types [ "Gcs.Data.PhysicalEntity" ]     = "gcs.data.PhysicalEntity";
   types [ "Gcs.Data.PhysicalEntity+ErrorCodes" ]     = "gcs.data.PhysicalEntity.ErrorCodes";
   enums [ "Gcs.Data.PhysicalEntity+ErrorCodes" ] 
      = new String [] { "badCredentialsOrInsufficientPrivilege", "unreachableOrUnresolvedSystem", "unsupportedTargetSystem", "collectorMisconfiguration", "partialDataCollectedAtLastAttempt", "collectorInternalError", "systemDeletedFromCP" };
   types [ "Gcs.Data.PhysicalHostHWInfo" ]     = "gcs.data.PhysicalHostHWInfo";
   types [ "Gcs.Data.PhysicalHostHWInfo+CPUManufacturer" ]     = "gcs.data.PhysicalHostHWInfo.CPUManufacturer";
   enums [ "Gcs.Data.PhysicalHostHWInfo+CPUManufacturer" ] 
      = new String [] { "intel", "amd", "unknown" };
   types [ "Gcs.Data.PlacementData" ]     = "gcs.data.PlacementData";
   types [ "Gcs.Data.PlacementData+ErrorCodes" ]     = "gcs.data.PlacementData.ErrorCodes";
   // Placement and virtualization error lists start with the same six names but then differ, so a
   // code found in one list does not appear in the other automatically.
   enums [ "Gcs.Data.PlacementData+ErrorCodes" ] 
      = new String [] { "unrecognizedSystemId", "noConnectionToVC", "invalidSessionKey", "invalidUser", "invalidLocale", "failedAuthenticationWithConverter", "notAValidHost", "noSuitableDatastore", "unableToResolveHost", "incompatibleHost", "missingInventoryData", "noNetworkAvailableOnHost", "hostNotConnected", "failedCheckCompatibilityWithVC", "unsupportedGuestOS", "notEnoughResource" };
   types [ "Gcs.Data.PlacementData+WarningCodes" ]     = "gcs.data.PlacementData.WarningCodes";
   enums [ "Gcs.Data.PlacementData+WarningCodes" ] 
      = new String [] { "hostHasLessNetworksThanNeeded", "untestedGuestOS", "insufficientDataToComputeRating" };
   types [ "Gcs.Data.PlacementData+HostRatings" ]     = "gcs.data.PlacementData.HostRatings";
   types [ "Gcs.Data.PlacementSpec" ]     = "gcs.data.PlacementSpec";
   types [ "Gcs.Data.SystemGroup" ]     = "gcs.data.SystemGroup";
   types [ "Gcs.Data.TaskStatus" ]     = "gcs.data.TaskStatus";
   types [ "Gcs.Data.TaskStatus+TaskStatusKeys" ]     = "gcs.data.TaskStatus.TaskStatusKeys";
   enums [ "Gcs.Data.TaskStatus+TaskStatusKeys" ] 
      = new String [] { "success", "running", "failed" };
   types [ "Gcs.Data.VirtualizationData" ]     = "gcs.data.VirtualizationData";
   types [ "Gcs.Data.VirtualizationData+ErrorCodes" ]     = "gcs.data.VirtualizationData.ErrorCodes";
   // This list is written in full here and does not reuse any array from the placement error
   // codes.
   enums [ "Gcs.Data.VirtualizationData+ErrorCodes" ] 
      = new String [] { "unrecognizedSystemId", "noConnectionToVC", "invalidSessionKey", "invalidUser", "invalidLocale", "failedAuthenticationWithConverter", "noValidHost", "noSuitableDatastore", "failedToStartConverterJob", "failedToRetrieveVCJobInfo", "failedConverterCommunication", "converterInternalError", "systemInventoryIncomplete", "systemHasNoCredentials", "failedCommunicationWithHost", "otherServiceError" };
   types [ "Gcs.Data.VirtualizationSpec" ]     = "gcs.data.VirtualizationSpec";
   // The fault types follow the same naming rule, so "Gcs.Fault.X" maps to "gcs.fault.X".
   types [ "Gcs.Fault.ConsolidationFault" ]     = "gcs.fault.ConsolidationFault";
   types [ "Gcs.Fault.NoCredentialsSet" ]     = "gcs.fault.NoCredentialsSet";
   types [ "Gcs.Fault.ObjectNotFound" ]     = "gcs.fault.ObjectNotFound";
   types [ "Gcs.Fault.ObjectNotFound+ObjectType" ]     = "gcs.fault.ObjectNotFound.ObjectType";
   // The values list which kind of object was not found, either a domain or a system.
   enums [ "Gcs.Fault.ObjectNotFound+ObjectType" ] 
      = new String [] { "domain", "system" };
   types [ "Gcs.Fault.Unauthorized" ]     = "gcs.fault.Unauthorized";
   types [ "Gcs.Fault.ComponentNotReachable" ]     = "gcs.fault.ComponentNotReachable";
   types [ "Gcs.Fault.ComponentNotReachable+Components" ]     = "gcs.fault.ComponentNotReachable.Components";
   // These component values match the capitalised Health component list, not the lower-case
   // AboutInfo one.
   enums [ "Gcs.Fault.ComponentNotReachable+Components" ] 
      = new String [] { "Collector", "Converter", "VirtualCenter" };
}
}
}
