/*
 * Mirrors the Vmomi host AuthenticationStoreInfo data type. It provides a single boolean leaf
 * path.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class AuthenticationStoreInfo : DynamicData
   {
      ///<summary>Construct a AuthenticationStoreInfo.</summary>     
      public AuthenticationStoreInfo(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static AuthenticationStoreInfo PropertyPath {
         get { return new AuthenticationStoreInfo(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath Enabled {
         // Typed as non-nullable bool, unlike the nullable flags in
         // AutoStartManager.SystemDefaults; from the root the path is _Resolver + "enabled".
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool)); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.AuthenticationStoreInfo);
   }
}
