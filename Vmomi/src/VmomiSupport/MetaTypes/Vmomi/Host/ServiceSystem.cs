/*
 * Describes the host service system, both for building property paths and for naming its remote
 * methods. The static constructor fills ten MethodName fields through a MethodNameProvider bound
 * to the mirrored type. ServiceInfo leads on to ServiceInfo and then ServiceArray, so
 * ServiceSystem.PropertyPath.ServiceInfo.Service[s] yields "" + _Resolver + "serviceInfo" +
 * _Resolver + "service" + QK(s.Key). ServiceSystemArray indexes whole ServiceSystem objects.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class ServiceSystem : ExtensibleManagedObject {
      private static Type MirroredType = typeof(global::Vmomi.Host.ServiceSystem);
      /// <summary>
      /// These start as null and are overwritten once in the static constructor; being static
      /// readonly, they cannot be assigned anywhere else.
      /// </summary>
      public static readonly MethodName SetCustomValue = null;
      public static readonly MethodName GetValue = null;
      public static readonly MethodName GetAvailableField = null;
      public static readonly MethodName UpdatePolicy = null;
      public static readonly MethodName Start = null;
      public static readonly MethodName Stop = null;
      public static readonly MethodName Restart = null;
      public static readonly MethodName Uninstall = null;
      public static readonly MethodName Refresh = null;
      public static readonly MethodName GetServiceInfo = null;
      
      static ServiceSystem() {
         // MirroredType's initializer runs before this body because static field initializers
         // execute first, so the provider receives the real type.
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
         UpdatePolicy = mnp["UpdatePolicy", "updatePolicy"];
         Start = mnp["Start", "start"];
         Stop = mnp["Stop", "stop"];
         Restart = mnp["Restart", "restart"];
         Uninstall = mnp["Uninstall", "uninstall"];
         Refresh = mnp["Refresh", "refresh"];
         // Here both strings are identical, whereas the calls above pass a second string with a
         // lower-case first letter.
         GetValue = mnp["GetValue", "GetValue"];
         GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
         GetServiceInfo = mnp["GetServiceInfo", "GetServiceInfo"];
      }
      public ServiceSystem(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static ServiceSystem PropertyPath {
         get {
            return new ServiceSystem(MirroredType, "");
         }
      }

      public ServiceInfo ServiceInfo {
         get {
            return new ServiceInfo(_Provider, _Path + _Resolver + "serviceInfo");
         }
      }
      
   }

   public class ServiceSystemArray : PropertyContainer {

      public ServiceSystemArray(Type pt, String pp) : base(pt, pp) {}
      public ServiceSystem this[/*for index*/ global::Vmomi.Host.ServiceSystem key] {
          get {
              // Unlike ServiceArray, the key object itself is passed to QK, not its Key property.
              return new ServiceSystem(_Provider, _Path + QK(key));
          }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      

   }

}
