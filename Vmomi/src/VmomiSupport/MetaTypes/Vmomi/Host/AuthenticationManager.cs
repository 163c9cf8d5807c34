/*
 * Mirrors the Vmomi host AuthenticationManager managed type. It gives property-path builders for
 * its two properties and static MethodName handles for its two methods. The static constructor
 * fills the type and the method handles once, before any static member is read or any instance is
 * created.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class AuthenticationManager : PropertyContainer
   {
      private static Type MirroredType;

      ///<summary>Construct a mirror of AuthenticationManager which uses the propertypath p for all properties.</summary>
      public AuthenticationManager(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static AuthenticationManager PropertyPath {
         get { return new AuthenticationManager(MirroredType, ""); }
      }


      static AuthenticationManager()
      {
         MirroredType = typeof(global::Vmomi.Host.AuthenticationManager);
         // Both readonly statics can be assigned only here or in an initializer, which is why the
         // lookups below sit inside the static constructor.
         GetInfo = null;
         GetSupportedStore = null;
         // MirroredType has to be set before this line, because the provider is built from it;
         // moving the assignment below would pass a null type.
         var p=new MethodNameProvider(MirroredType);
         // Both arguments are the same here, unlike some other mirrors, where the second string
         // starts lower-case.
         GetInfo=p["GetInfo","GetInfo"];
         GetSupportedStore=p["GetSupportedStore","GetSupportedStore"];
      }

      #region properties
      public AuthenticationManagerInfo Info {
         // Steps into the AuthenticationManagerInfo mirror at _Path + _Resolver + "info", so its
         // authConfig leaf can be appended next.
         get { return new AuthenticationManagerInfo(_Provider, _Path + _Resolver + "info"); }
      }
      public AuthenticationStoreArray SupportedStore {
         // Returns the array mirror, whose indexer keys elements by managed-object reference
         // through QK rather than by position.
         get { return new AuthenticationStoreArray(_Provider, _Path + _Resolver + "supportedStore"); }
      }
      #endregion

      #region methods
      public static readonly MethodName GetInfo;
      public static readonly MethodName GetSupportedStore;
      #endregion
   }
}
