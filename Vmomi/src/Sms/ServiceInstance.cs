/*
 * The storage management service's root managed object, as the name maps and MetaTypes name it.
 */
using System;
using VirtualInfrastructure;

namespace Sms {
   [System.Serializable]
   public class ServiceInstance : VirtualInfrastructure.ManagedObject {
      protected internal ServiceInstance() {
      }
   }
}
