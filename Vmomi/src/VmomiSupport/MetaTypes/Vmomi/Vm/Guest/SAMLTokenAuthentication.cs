/*
 * Builds property paths for SAML token guest authentication. The static root starts with an empty
 * path. Token and Username each append their field name as string-typed leaf paths, on top of
 * whatever fields the GuestAuthentication base supplies.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest {
   using System;
   using VirtualInfrastructure;

   public class SAMLTokenAuthentication : GuestAuthentication {
      public SAMLTokenAuthentication(Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static SAMLTokenAuthentication PropertyPath {
         get {
            return new SAMLTokenAuthentication(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Token {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "token", typeof(System.String));

         }
      }
      public VirtualInfrastructure.PropertyPath Username {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "username", typeof(System.String));

         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.SAMLTokenAuthentication);
   }
}
