/*
 * Inventory and topology node for a datacenter: four read-only root folders for compute, virtual
 * machines, datastores and networks, plus settable datastore and network arrays.
 */
namespace VmomiSupport
{
   using System;

   using Vmomi;

   public interface DatacenterNode : InventoryTreeNode,
                                      TopologyNode
   {
      // MOREF:  Datacenter
      FolderNode RootComputeResourceFolder { get; }
      FolderNode RootVirtualMachineFolder { get; }
      FolderNode RootDatastoreFolder { get; }
      FolderNode RootNetworkFolder { get; }

      // Lazy-loaded properties on Datacenter
      DatastoreArray Datastores { get; set; }
      NetworkArray Networks { get; set; }
    }
}
