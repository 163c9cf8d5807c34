/*
 * Builds typed property paths for a host service configuration. The static PropertyPath returns a
 * root with an empty path. ServiceId and StartupPolicy each return a new String-typed leaf whose
 * path is the current path plus _Resolver and the property's name.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class ServiceConfig : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.ServiceConfig);
      public ServiceConfig(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static ServiceConfig PropertyPath {
         get {
            return new ServiceConfig(MirroredType, "");
         }
      }

      public PropertyPath ServiceId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "serviceId", typeof(String));
         }
      }

      public PropertyPath StartupPolicy {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "startupPolicy", typeof(String));
         }
      }

   }

}
