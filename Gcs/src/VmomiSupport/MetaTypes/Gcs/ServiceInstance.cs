/*
 * Property-path descriptor for the service's root object, mirroring global::Gcs.ServiceInstance.
 * It extends PropertyContainer and exposes one static MethodName per remote operation. The static
 * constructor fills all of them once, from a MethodNameProvider bound to the mirrored type.
 * ServiceInstanceArray builds paths into a collection of these roots, by key or by its length.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs{
 public class ServiceInstance : PropertyContainer {
  /// <summary>
  /// Shared by the static constructor and the PropertyPath getter, so both describe the same
  /// mirrored type.
  /// </summary>
  private static System.Type MirroredType = typeof(global::Gcs.ServiceInstance);
  /// <summary>
  /// These readonly statics can only be assigned in the static constructor. The runtime runs it
  /// before any of them is first read.
  /// </summary>
  public static readonly MethodName GetDiscoveredDomains;
  public static readonly MethodName SetDomainDiscoveryStatus;
  public static readonly MethodName GetDiscoveredSystems;
  public static readonly MethodName AddSystemToAnalysis;
  public static readonly MethodName RemoveSystemFromAnalysis;
  public static readonly MethodName SetSystemCredentials;
  public static readonly MethodName UnsetSystemCredentials;
  public static readonly MethodName SetDefaultSystemCredentials;
  public static readonly MethodName UnsetDefaultSystemCredentials;
  public static readonly MethodName GetGenerationNumbers;
  public static readonly MethodName GetPerformanceStats;
  public static readonly MethodName GeneratePlacement;
  public static readonly MethodName Virtualize;
  public static readonly MethodName GetHealth;
  public static readonly MethodName AddManualSystemToAnalysis;
  public static readonly MethodName IsGlobalCredentialsSet;
  public static readonly MethodName GetServiceInfo;
  public static readonly MethodName ResumeAnalysis;

  public ServiceInstance(System.Type pt, string pp) : base(pt, pp) {}

  public static ServiceInstance PropertyPath {
   // Each read makes a new root descriptor with an empty path, the starting point for building
   // paths.
   get { return new ServiceInstance(MirroredType, ""); }
  }

  static ServiceInstance() {
   // Each lookup pairs the C# method name with a second, camel-case name. GetHealth and
   // ResumeAnalysis are the two entries whose second name keeps the leading capital, so copy those
   // strings exactly when adding or editing entries.
   MethodNameProvider methodNames = new MethodNameProvider(MirroredType);
   GetDiscoveredDomains = methodNames["GetDiscoveredDomains", "getDiscoveredDomains"];
   SetDomainDiscoveryStatus = methodNames["SetDomainDiscoveryStatus", "setDomainDiscoveryStatus"];
   GetDiscoveredSystems = methodNames["GetDiscoveredSystems", "getDiscoveredSystems"];
   AddSystemToAnalysis = methodNames["AddSystemToAnalysis", "addSystemToAnalysis"];
   RemoveSystemFromAnalysis = methodNames["RemoveSystemFromAnalysis", "removeSystemFromAnalysis"];
   SetSystemCredentials = methodNames["SetSystemCredentials", "setSystemCredentials"];
   UnsetSystemCredentials = methodNames["UnsetSystemCredentials", "unsetSystemCredentials"];
   SetDefaultSystemCredentials = methodNames["SetDefaultSystemCredentials", "setDefaultSystemCredentials"];
   UnsetDefaultSystemCredentials = methodNames["UnsetDefaultSystemCredentials", "unsetDefaultSystemCredentials"];
   GetGenerationNumbers = methodNames["GetGenerationNumbers", "getGenerationNumbers"];
   GetPerformanceStats = methodNames["GetPerformanceStats", "getPerformanceStats"];
   GeneratePlacement = methodNames["GeneratePlacement", "generatePlacement"];
   Virtualize = methodNames["Virtualize", "virtualize"];
   GetHealth = methodNames["GetHealth", "GetHealth"];
   AddManualSystemToAnalysis = methodNames["AddManualSystemToAnalysis", "addManualSystemToAnalysis"];
   IsGlobalCredentialsSet = methodNames["IsGlobalCredentialsSet", "isGlobalCredentialsSet"];
   GetServiceInfo = methodNames["GetServiceInfo", "getServiceInfo"];
   ResumeAnalysis = methodNames["ResumeAnalysis", "ResumeAnalysis"];
  }
 }

 public class ServiceInstanceArray : PropertyContainer {
  public ServiceInstanceArray(System.Type pt, string pp) : base(pt, pp) {}

  public ServiceInstance this[global::Gcs.ServiceInstance key] {
   // Extends this array's path with the text PropertyContainer.QK produces for the key, and wraps
   // the result as a ServiceInstance descriptor.
   get { return new ServiceInstance(_Provider, _Path + PropertyContainer.QK(key)); }
  }

  public PropertyPath Length {
   // Appends length to the path, joined through _Resolver, giving a path to the collection's size.
   get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
  }
 }
}
