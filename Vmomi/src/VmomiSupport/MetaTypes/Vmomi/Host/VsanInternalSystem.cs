/*
 * Path builder for the Host.VsanInternalSystem managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Same MethodName pattern as the other managed-object builders in this namespace. The class has
   /// no property getters, so its only path is the root one from PropertyPath.
   /// </summary>
   public class VsanInternalSystem : VmomiSupport.PropertyContainer {
      public                         VsanInternalSystem(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              VsanInternalSystem PropertyPath { get {return new VsanInternalSystem(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Host.VsanInternalSystem);
      /// <summary>
      /// Sixteen MethodName fields are declared here, and the static constructor assigns sixteen,
      /// one per field. Keep both lists in step when adding or removing a method.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName QueryCmmds;
      public static readonly VirtualInfrastructure.MethodName ReconfigurationSatisfiable;
      public static readonly VirtualInfrastructure.MethodName CanProvisionObjects;
      public static readonly VirtualInfrastructure.MethodName QueryPhysicalVsanDisks;
      public static readonly VirtualInfrastructure.MethodName QueryVsanObjects;
      public static readonly VirtualInfrastructure.MethodName QueryObjectsOnPhysicalVsanDisk;
      public static readonly VirtualInfrastructure.MethodName AbdicateDomOwnership;
      public static readonly VirtualInfrastructure.MethodName QueryVsanStatistics;
      public static readonly VirtualInfrastructure.MethodName ReconfigureDomObject;
      public static readonly VirtualInfrastructure.MethodName QuerySyncingVsanObjects;
      public static readonly VirtualInfrastructure.MethodName RunVsanPhysicalDiskDiagnostics;
      public static readonly VirtualInfrastructure.MethodName GetVsanObjExtAttrs;
      public static readonly VirtualInfrastructure.MethodName DeleteVsanObjects;
      public static readonly VirtualInfrastructure.MethodName UpgradeVsanObjects;
      public static readonly VirtualInfrastructure.MethodName QueryVsanObjectUuidsByFilter;
      public static readonly VirtualInfrastructure.MethodName CanDecommission;
      /// <summary>
      /// Filled once per application domain, on first use of the class, before any of these fields
      /// can be read.
      /// </summary>
      static VsanInternalSystem() {
         // The provider is local to this constructor and is built from the mirrored type, not from
         // the builder class. It is not kept once the fields are filled.
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         // For example, the field QueryCmmds is looked up with the pair "QueryCmmds" and
         // "queryCmmds": the field name as written and the same text with its first letter
         // lowered.
         QueryCmmds = __mnp__["QueryCmmds","queryCmmds"];
         ReconfigurationSatisfiable = __mnp__["ReconfigurationSatisfiable","reconfigurationSatisfiable"];
         CanProvisionObjects = __mnp__["CanProvisionObjects","canProvisionObjects"];
         QueryPhysicalVsanDisks = __mnp__["QueryPhysicalVsanDisks","queryPhysicalVsanDisks"];
         QueryVsanObjects = __mnp__["QueryVsanObjects","queryVsanObjects"];
         QueryObjectsOnPhysicalVsanDisk = __mnp__["QueryObjectsOnPhysicalVsanDisk","queryObjectsOnPhysicalVsanDisk"];
         AbdicateDomOwnership = __mnp__["AbdicateDomOwnership","abdicateDomOwnership"];
         QueryVsanStatistics = __mnp__["QueryVsanStatistics","queryVsanStatistics"];
         ReconfigureDomObject = __mnp__["ReconfigureDomObject","reconfigureDomObject"];
         QuerySyncingVsanObjects = __mnp__["QuerySyncingVsanObjects","querySyncingVsanObjects"];
         RunVsanPhysicalDiskDiagnostics = __mnp__["RunVsanPhysicalDiskDiagnostics","runVsanPhysicalDiskDiagnostics"];
         GetVsanObjExtAttrs = __mnp__["GetVsanObjExtAttrs","getVsanObjExtAttrs"];
         DeleteVsanObjects = __mnp__["DeleteVsanObjects","deleteVsanObjects"];
         UpgradeVsanObjects = __mnp__["UpgradeVsanObjects","upgradeVsanObjects"];
         QueryVsanObjectUuidsByFilter = __mnp__["QueryVsanObjectUuidsByFilter","queryVsanObjectUuidsByFilter"];
         // Last of the sixteen assignments. A field dropped from this list would keep the default
         // null value for the life of the process.
         CanDecommission = __mnp__["CanDecommission","canDecommission"];
      }
   }
}
