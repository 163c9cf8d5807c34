/*
 * Mirrors the service spec that sits between EndpointSpec and the local, remote and named-pipe
 * service specs. It declares no fields of its own, only its root path and mirrored type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService
   {
      public class ServiceSpec : EndpointSpec
      {
         public ServiceSpec(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static ServiceSpec PropertyPath
         {
            get
            {
               return new ServiceSpec(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ProxyService.ServiceSpec);
      }
   }
}
