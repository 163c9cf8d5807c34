/*
 * Pairs the service's CLR types and the operations of Gcs.ServiceInstance with the names they
 * carry in SOAP messages, by implementing ISoapMappingInitializer. FillNameMap registers each data
 * type, nested type and fault type against a type name. FillMethodMap registers each operation's
 * fully qualified string against its bare operation name. Neither method reads or keeps any state
 * of its own, so the class holds nothing between calls and the shared Instance can serve any
 * caller. VmodlAssembly reports the assembly that holds this class.
 */
namespace VISoap.Support {
using System.Reflection;
using VirtualInfrastructure.Soap.Interfaces;

public class SoapNameMapGcsObjects : ISoapMappingInitializer {
   /// <summary>
   /// Uses GetType rather than typeof, so a subclass would report its own assembly instead of this
   /// one.
   /// </summary>
   public Assembly VmodlAssembly {
      get {
         return this.GetType().Assembly;
      }
   }

   /// <summary>
   /// Wire names drop the namespace, and a nested type's name is its outer type's name joined to
   /// its own. For example, Gcs.Data.Health.Value becomes "HealthValue" and
   /// Gcs.Data.PlacementData.ErrorCodes becomes "PlacementDataErrorCodes". Several nested types
   /// share a simple name, such as ErrorCodes and Components, and this joining keeps their wire
   /// names apart. A new type needs its own line here: typeof checks the CLR side at compile time,
   /// but the wire name is free text.
   /// </summary>
   public void FillNameMap(ISoapNameMap map) {
      map.AddTypeMap(typeof(Gcs.ServiceInstance), "ServiceInstance");
      map.AddTypeMap(typeof(Gcs.ServiceInstance.IncludedSystemAnalysisStatus), "ServiceInstanceIncludedSystemAnalysisStatus");
      map.AddTypeMap(typeof(Gcs.Task), "Task");
      map.AddTypeMap(typeof(Gcs.Data.AboutInfo), "AboutInfo");
      map.AddTypeMap(typeof(Gcs.Data.AboutInfo.Components), "AboutInfoComponents");
      map.AddTypeMap(typeof(Gcs.Data.AboutInfo.ComponentLocation), "AboutInfoComponentLocation");
      map.AddTypeMap(typeof(Gcs.Data.AnalysisAddRemoveStatus), "AnalysisAddRemoveStatus");
      // The nested type's name already repeats its outer type's name, so the joined wire name
      // contains it twice. Keep it exactly as written, since it is the name registered.
      map.AddTypeMap(typeof(Gcs.Data.AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode), "AnalysisAddRemoveStatusAnalysisAddRemoveStatusCode");
      map.AddTypeMap(typeof(Gcs.Data.ComponentGenNumber), "ComponentGenNumber");
      map.AddTypeMap(typeof(Gcs.Data.ComponentGenNumber.GenCountedComponents), "ComponentGenNumberGenCountedComponents");
      map.AddTypeMap(typeof(Gcs.Data.CredentialSpec), "CredentialSpec");
      map.AddTypeMap(typeof(Gcs.Data.DiscoveredSystemsReturn), "DiscoveredSystemsReturn");
      map.AddTypeMap(typeof(Gcs.Data.DiscoveryStatus), "DiscoveryStatus");
      map.AddTypeMap(typeof(Gcs.Data.DiscoveryStatus.DiscoveryStatusKeys), "DiscoveryStatusDiscoveryStatusKeys");
      map.AddTypeMap(typeof(Gcs.Data.Domain), "Domain");
      map.AddTypeMap(typeof(Gcs.Data.Health), "Health");
      map.AddTypeMap(typeof(Gcs.Data.Health.Value), "HealthValue");
      map.AddTypeMap(typeof(Gcs.Data.Health.Component), "HealthComponent");
      map.AddTypeMap(typeof(Gcs.Data.IpRange), "IpRange");
      map.AddTypeMap(typeof(Gcs.Data.ManualSystemAdditionStatus), "ManualSystemAdditionStatus");
      map.AddTypeMap(typeof(Gcs.Data.ManualSystemAdditionStatus.ManualSystemAdditionStatusCode), "ManualSystemAdditionStatusManualSystemAdditionStatusCode");
      map.AddTypeMap(typeof(Gcs.Data.ManualSystemAdditionStatus.AddedObjectType), "ManualSystemAdditionStatusAddedObjectType");
      map.AddTypeMap(typeof(Gcs.Data.PerformanceSample), "PerformanceSample");
      map.AddTypeMap(typeof(Gcs.Data.PhysicalEntity), "PhysicalEntity");
      map.AddTypeMap(typeof(Gcs.Data.PhysicalEntity.ErrorCodes), "PhysicalEntityErrorCodes");
      map.AddTypeMap(typeof(Gcs.Data.PhysicalHostHWInfo), "PhysicalHostHWInfo");
      map.AddTypeMap(typeof(Gcs.Data.PhysicalHostHWInfo.CPUManufacturer), "PhysicalHostHWInfoCPUManufacturer");
      map.AddTypeMap(typeof(Gcs.Data.PlacementData), "PlacementData");
      map.AddTypeMap(typeof(Gcs.Data.PlacementData.ErrorCodes), "PlacementDataErrorCodes");
      map.AddTypeMap(typeof(Gcs.Data.PlacementData.WarningCodes), "PlacementDataWarningCodes");
      map.AddTypeMap(typeof(Gcs.Data.PlacementData.HostRatings), "PlacementDataHostRatings");
      map.AddTypeMap(typeof(Gcs.Data.PlacementSpec), "PlacementSpec");
      map.AddTypeMap(typeof(Gcs.Data.SystemGroup), "SystemGroup");
      map.AddTypeMap(typeof(Gcs.Data.TaskStatus), "TaskStatus");
      map.AddTypeMap(typeof(Gcs.Data.TaskStatus.TaskStatusKeys), "TaskStatusTaskStatusKeys");
      map.AddTypeMap(typeof(Gcs.Data.VirtualizationData), "VirtualizationData");
      map.AddTypeMap(typeof(Gcs.Data.VirtualizationData.ErrorCodes), "VirtualizationDataErrorCodes");
      map.AddTypeMap(typeof(Gcs.Data.VirtualizationSpec), "VirtualizationSpec");
      // Fault types go into the same map as data types and follow the same rule: simple name, with
      // the outer type's name joined on for nested types, as in ObjectNotFoundObjectType.
      map.AddTypeMap(typeof(Gcs.Fault.ConsolidationFault), "ConsolidationFault");
      map.AddTypeMap(typeof(Gcs.Fault.NoCredentialsSet), "NoCredentialsSet");
      map.AddTypeMap(typeof(Gcs.Fault.ObjectNotFound), "ObjectNotFound");
      map.AddTypeMap(typeof(Gcs.Fault.ObjectNotFound.ObjectType), "ObjectNotFoundObjectType");
      map.AddTypeMap(typeof(Gcs.Fault.Unauthorized), "Unauthorized");
      map.AddTypeMap(typeof(Gcs.Fault.ComponentNotReachable), "ComponentNotReachable");
      map.AddTypeMap(typeof(Gcs.Fault.ComponentNotReachable.Components), "ComponentNotReachableComponents");
   }

   /// <summary>
   /// Each key is a plain string of the form Gcs.ServiceInstance.Name, mapped to the bare Name.
   /// Because the keys are strings rather than typeof or nameof, renaming a ServiceInstance method
   /// still compiles but leaves its entry here pointing at the old name, so each key must be kept
   /// in step by hand.
   /// </summary>
   public void FillMethodMap(ISoapMethodMap map) {
      map.AddMethod("Gcs.ServiceInstance.GetDiscoveredDomains", "GetDiscoveredDomains");
      map.AddMethod("Gcs.ServiceInstance.SetDomainDiscoveryStatus", "SetDomainDiscoveryStatus");
      map.AddMethod("Gcs.ServiceInstance.GetDiscoveredSystems", "GetDiscoveredSystems");
      map.AddMethod("Gcs.ServiceInstance.AddSystemToAnalysis", "AddSystemToAnalysis");
      map.AddMethod("Gcs.ServiceInstance.RemoveSystemFromAnalysis", "RemoveSystemFromAnalysis");
      map.AddMethod("Gcs.ServiceInstance.SetSystemCredentials", "SetSystemCredentials");
      map.AddMethod("Gcs.ServiceInstance.UnsetSystemCredentials", "UnsetSystemCredentials");
      map.AddMethod("Gcs.ServiceInstance.SetDefaultSystemCredentials", "SetDefaultSystemCredentials");
      map.AddMethod("Gcs.ServiceInstance.UnsetDefaultSystemCredentials", "UnsetDefaultSystemCredentials");
      map.AddMethod("Gcs.ServiceInstance.GetGenerationNumbers", "GetGenerationNumbers");
      map.AddMethod("Gcs.ServiceInstance.GetPerformanceStats", "GetPerformanceStats");
      map.AddMethod("Gcs.ServiceInstance.GeneratePlacement", "GeneratePlacement");
      map.AddMethod("Gcs.ServiceInstance.Virtualize", "Virtualize");
      map.AddMethod("Gcs.ServiceInstance.GetHealth", "GetHealth");
      map.AddMethod("Gcs.ServiceInstance.AddManualSystemToAnalysis", "AddManualSystemToAnalysis");
      map.AddMethod("Gcs.ServiceInstance.IsGlobalCredentialsSet", "IsGlobalCredentialsSet");
      map.AddMethod("Gcs.ServiceInstance.GetServiceInfo", "GetServiceInfo");
      map.AddMethod("Gcs.ServiceInstance.ResumeAnalysis", "ResumeAnalysis");
   }

   /// <summary>
   /// Created once when the type is first initialized. Since the class holds no state, callers can
   /// share this one object instead of constructing their own.
   /// </summary>
   public static ISoapMappingInitializer Instance = new SoapNameMapGcsObjects();
}

}
