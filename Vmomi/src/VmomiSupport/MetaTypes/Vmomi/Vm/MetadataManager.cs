/*
 * Path builder for the Vm.MetadataManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class MetadataManager : VmomiSupport.PropertyContainer {
      public                         MetadataManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              MetadataManager PropertyPath { get {return new MetadataManager(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.MetadataManager);
      public static readonly VirtualInfrastructure.MethodName UpdateMetadata;
      public static readonly VirtualInfrastructure.MethodName RetrieveMetadata;
      public static readonly VirtualInfrastructure.MethodName RetrieveAllMetadata;
      public static readonly VirtualInfrastructure.MethodName ClearMetadata;
      static MetadataManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         UpdateMetadata = __mnp__["UpdateMetadata","updateMetadata"];
         RetrieveMetadata = __mnp__["RetrieveMetadata","retrieveMetadata"];
         RetrieveAllMetadata = __mnp__["RetrieveAllMetadata","retrieveAllMetadata"];
         ClearMetadata = __mnp__["ClearMetadata","clearMetadata"];
      }
   }
}
