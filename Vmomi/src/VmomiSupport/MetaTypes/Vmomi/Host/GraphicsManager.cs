/*
 * Path builder for the Host.GraphicsManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class GraphicsManager : ExtensibleManagedObject {
      public                         GraphicsManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              GraphicsManager PropertyPath { get {return new GraphicsManager(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Host.GraphicsManager);
      public static readonly VirtualInfrastructure.MethodName Refresh;
      public static readonly VirtualInfrastructure.MethodName IsSharedGraphicsActive;
      static GraphicsManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         Refresh = __mnp__["Refresh","refresh"];
         IsSharedGraphicsActive = __mnp__["IsSharedGraphicsActive","isSharedGraphicsActive"];
      }
      public VirtualInfrastructure.PropertyPath GraphicsInfo { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"graphicsInfo");} }
      public VirtualInfrastructure.PropertyPath SharedPassthruGpuTypes { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"sharedPassthruGpuTypes");} }
   }
}
