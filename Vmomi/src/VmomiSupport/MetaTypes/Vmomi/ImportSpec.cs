/*
 * Describes the import specification object. Both of its members return navigable descriptors
 * rather than leaf paths, one from the VApp sub-namespace and one from the OvfConsumer namespace,
 * so a query can extend the path through entityConfig or instantiationOst into their own members.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class ImportSpec: DynamicData {
      public static ImportSpec PropertyPath { 
         get {
            return new ImportSpec(MirroredType, "");
         }
      }
   
      public global::VmomiSupport.MetaTypes.Vmomi.VApp.EntityConfigInfo EntityConfig { 
         get {
            return new VmomiSupport.MetaTypes.Vmomi.VApp.EntityConfigInfo(_Provider, _Path + _Resolver + "entityConfig");
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.OvfConsumer.OstNode InstantiationOst { 
         get {
            return new OvfConsumer.OstNode(_Provider, _Path + _Resolver + "instantiationOst");
         }
      }
      
      public ImportSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ImportSpec);
   }
}
