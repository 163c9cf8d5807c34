/*
 * Path builder for Vmomi.UserSearchResult: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Builds property paths into a user search result: principal and fullName are tagged string and
   /// group is tagged bool, each formed by appending the wire name to this container's path and
   /// _Resolver. The new PropertyPath hides an inherited member of that name and returns a root of
   /// this type over an empty path.
   /// </summary>
   public class UserSearchResult : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         UserSearchResult(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              UserSearchResult PropertyPath { get {return new UserSearchResult(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.UserSearchResult);
      public VirtualInfrastructure.PropertyPath Principal { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"principal",typeof(string));} }
      public VirtualInfrastructure.PropertyPath FullName { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"fullName",typeof(string));} }
      public VirtualInfrastructure.PropertyPath Group { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"group",typeof(bool));} }
   }
}
