/*
 * Describes a change to a group of services: the group, the affected services, and a flag telling
 * whether they were added or removed.
 */
using VirtualInfrastructure.Utils.Collections;

namespace VmomiSupport {
   public class ServiceAddRemoveEventArgs {
      public MultiServiceGroup Federation;
      public Service[] Services;
      public bool AreServicesAdded;
   }
}
