/*
 * Path builder for the ServiceManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   public class ServiceManager : VmomiSupport.PropertyContainer {
      public                         ServiceManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              ServiceManager PropertyPath { get {return new ServiceManager(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.ServiceManager);
      public static readonly VirtualInfrastructure.MethodName QueryServiceList;
      static ServiceManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         QueryServiceList = __mnp__["QueryServiceList","queryServiceList"];
      }
      public VirtualInfrastructure.PropertyPath Service { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"service");} }
   }
}
