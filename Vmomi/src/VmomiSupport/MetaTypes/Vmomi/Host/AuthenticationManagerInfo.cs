/*
 * Mirrors the Vmomi host AuthenticationManagerInfo data type. It offers one leaf path under
 * whatever path it was built with.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class AuthenticationManagerInfo : DynamicData
   {
      ///<summary>Construct a AuthenticationManagerInfo.</summary>     
      public AuthenticationManagerInfo(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static AuthenticationManagerInfo PropertyPath {
         get { return new AuthenticationManagerInfo(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath AuthConfig {
         // The recorded value type is the real Vmomi AuthenticationStoreInfoArray, not a mirror,
         // so this path ends here and cannot be walked further.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "authConfig", typeof(global::Vmomi.Host.AuthenticationStoreInfoArray)); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.AuthenticationManagerInfo);
   }
}
