/*
 * Path builder for Vmomi.UserSession: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Builds property paths into a user session record: each getter appends one field's wire name
   /// to this container's path and _Resolver, and tags the path with a value type. The static
   /// PropertyPath, marked new to hide an inherited member of that name, starts from an empty path
   /// over the mirrored Vmomi.UserSession type.
   /// </summary>
   public class UserSession : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         UserSession(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Each read returns a fresh root instance, so paths built from it never affect one another.
      /// </summary>
      public static new              UserSession PropertyPath { get {return new UserSession(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.UserSession);
      public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"key",typeof(string));} }
      public VirtualInfrastructure.PropertyPath UserName { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"userName",typeof(string));} }
      public VirtualInfrastructure.PropertyPath FullName { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"fullName",typeof(string));} }
      /// <summary>
      /// loginTime and lastActiveTime carry DateTime. Every other field here is string, except
      /// extensionSession, which is the only bool.
      /// </summary>
      public VirtualInfrastructure.PropertyPath LoginTime { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"loginTime",typeof(System.DateTime));} }
      public VirtualInfrastructure.PropertyPath LastActiveTime { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"lastActiveTime",typeof(System.DateTime));} }
      public VirtualInfrastructure.PropertyPath Locale { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"locale",typeof(string));} }
      public VirtualInfrastructure.PropertyPath MessageLocale { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"messageLocale",typeof(string));} }
      public VirtualInfrastructure.PropertyPath ExtensionSession { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"extensionSession",typeof(bool));} }
   }
}
