/*
 * Path builder for the Host.LowLevelProvisioningManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Derives from PropertyContainer and declares no property getters. Its public surface is the
   /// root PropertyPath plus one static MethodName per remote method, each filled in by the static
   /// constructor.
   /// </summary>
   public class LowLevelProvisioningManager : VmomiSupport.PropertyContainer {
      public                         LowLevelProvisioningManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              LowLevelProvisioningManager PropertyPath { get {return new LowLevelProvisioningManager(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Host.LowLevelProvisioningManager);
      /// <summary>
      /// Readonly static fields may be assigned only in their declaration or in the static
      /// constructor, so these are declared bare and set below.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateVm;
      public static readonly VirtualInfrastructure.MethodName DeleteVm;
      public static readonly VirtualInfrastructure.MethodName DeleteVmExceptDisks;
      public static readonly VirtualInfrastructure.MethodName RetrieveVmRecoveryInfo;
      public static readonly VirtualInfrastructure.MethodName RetrieveLastVmMigrationStatus;
      public static readonly VirtualInfrastructure.MethodName ReconfigVM;
      public static readonly VirtualInfrastructure.MethodName ReloadDisks;
      public static readonly VirtualInfrastructure.MethodName ConsolidateDisks;
      public static readonly VirtualInfrastructure.MethodName RelayoutSnapshots;
      public static readonly VirtualInfrastructure.MethodName ReserveFiles;
      public static readonly VirtualInfrastructure.MethodName DeleteFiles;
      public static readonly VirtualInfrastructure.MethodName ExtractNvramContent;
      /// <summary>
      /// Runs once, before any static member of the class is first used. C# runs the MirroredType
      /// initializer before this body, so the provider below is built from an assigned type.
      /// </summary>
      static LowLevelProvisioningManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         // Each entry pairs the Pascal-case field name with the same name starting in lower case.
         // Adding a method needs both a readonly field above and a matching pair here, because a
         // field that is never assigned stays null.
         CreateVm = __mnp__["CreateVm","createVm"];
         DeleteVm = __mnp__["DeleteVm","deleteVm"];
         DeleteVmExceptDisks = __mnp__["DeleteVmExceptDisks","deleteVmExceptDisks"];
         RetrieveVmRecoveryInfo = __mnp__["RetrieveVmRecoveryInfo","retrieveVmRecoveryInfo"];
         RetrieveLastVmMigrationStatus = __mnp__["RetrieveLastVmMigrationStatus","retrieveLastVmMigrationStatus"];
         ReconfigVM = __mnp__["ReconfigVM","reconfigVM"];
         ReloadDisks = __mnp__["ReloadDisks","reloadDisks"];
         ConsolidateDisks = __mnp__["ConsolidateDisks","consolidateDisks"];
         RelayoutSnapshots = __mnp__["RelayoutSnapshots","relayoutSnapshots"];
         ReserveFiles = __mnp__["ReserveFiles","reserveFiles"];
         DeleteFiles = __mnp__["DeleteFiles","deleteFiles"];
         ExtractNvramContent = __mnp__["ExtractNvramContent","extractNvramContent"];
      }
   }
}
