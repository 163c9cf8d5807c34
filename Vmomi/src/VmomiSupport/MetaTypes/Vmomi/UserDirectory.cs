/*
 * Path builder for the UserDirectory managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   public class UserDirectory : VmomiSupport.PropertyContainer {
      public                         UserDirectory(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              UserDirectory PropertyPath { get {return new UserDirectory(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.UserDirectory);
      public static readonly VirtualInfrastructure.MethodName CheckGroupMembership;
      public static readonly VirtualInfrastructure.MethodName RetrieveUserGroups;
      static UserDirectory() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         CheckGroupMembership = __mnp__["CheckGroupMembership","checkGroupMembership"];
         RetrieveUserGroups = __mnp__["RetrieveUserGroups","retrieveUserGroups"];
      }
      public VirtualInfrastructure.PropertyPath DomainList { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"domainList");} }
   }
}
