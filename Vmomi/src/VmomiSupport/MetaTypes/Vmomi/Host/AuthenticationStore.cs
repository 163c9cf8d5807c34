/*
 * Mirrors the Vmomi host AuthenticationStore managed type. It offers a path into its info and a
 * static MethodName handle for its one method. The handle is resolved in the static constructor
 * from MirroredType.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class AuthenticationStore : PropertyContainer
   {
      private static Type MirroredType;

      ///<summary>Construct a mirror of AuthenticationStore which uses the propertypath p for all properties.</summary>
      public AuthenticationStore(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static AuthenticationStore PropertyPath {
         get { return new AuthenticationStore(MirroredType, ""); }
      }


      static AuthenticationStore()
      {
         // This must run before MethodNameProvider is constructed below, because the provider
         // reads the type.
         MirroredType = typeof(global::Vmomi.Host.AuthenticationStore);
         GetInfo = null;
         var p=new MethodNameProvider(MirroredType);
         // Because of the static constructor, this lookup runs once per AppDomain, before GetInfo
         // can be observed by callers.
         GetInfo=p["GetInfo","GetInfo"];
      }

      #region properties
      public AuthenticationStoreInfo Info {
         // Leads into the AuthenticationStoreInfo mirror, where "enabled" can then be appended.
         get { return new AuthenticationStoreInfo(_Provider, _Path + _Resolver + "info"); }
      }
      #endregion

      #region methods
      public static readonly MethodName GetInfo;
      #endregion
   }
}
