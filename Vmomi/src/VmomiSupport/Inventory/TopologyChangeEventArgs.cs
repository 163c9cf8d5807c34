/*
 * Holds a Topology sender and three lists of managed entities, one each for entities added,
 * modified and removed.
 */
using System.Collections.Generic;

using Vm = Vmomi;

namespace VmomiSupport.Inventory {
   public class TopologyChangeEventArgs {
      public Topology Sender;
      public IList<Vm.ManagedEntity> EntitiesAdded;
      public IList<Vm.ManagedEntity> EntitiesModified;
      public IList<Vm.ManagedEntity> EntitiesRemoved;
   }
}
