/*
 * Mirrors the local tunnel endpoint spec as a property-path builder. It derives from TunnelSpec,
 * so EndpointSpec's ServerNamespace and AccessMode are also reachable, and Port adds "port" typed
 * Int32.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class LocalTunnelSpec : TunnelSpec
      {
         public LocalTunnelSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static LocalTunnelSpec PropertyPath
         {
            get
            {
               return new LocalTunnelSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.LocalTunnelSpec);

         public PropertyPath Port
         {
            get
            {
               // From the root, Port yields the resolver followed by "port", since _Path is empty
               // there.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "port", typeof(Int32));
            }
         }
      }
   }
}
