/*
 * Mirrors the tunnel spec, the common base of the local, remote and named-pipe tunnel specs.
 * Beyond its root and mirrored type, it only inherits EndpointSpec's ServerNamespace and
 * AccessMode paths.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class TunnelSpec : EndpointSpec
      {
         public TunnelSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static TunnelSpec PropertyPath
         {
            get
            {
               return new TunnelSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.TunnelSpec);
      }
   }
}
