/*
 * Path node for host service information whose single member, Service, returns a ServiceArray.
 * Callers can then index individual services or ask for the list length.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class ServiceInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.ServiceInfo);
      public ServiceInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static ServiceInfo PropertyPath {
         get {
            return new ServiceInfo(MirroredType, "");
         }
      }

      public ServiceArray Service {
         get {
            // From the root, this path is "" + _Resolver + "service".
            return new ServiceArray(_Provider, _Path + _Resolver + "service");
         }
      }

   }

}
