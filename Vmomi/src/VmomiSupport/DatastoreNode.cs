/*
 * Inventory and topology node for a datastore, holding settable accessibility, thin provisioning
 * support, host mounts, info and a derived type string.
 */
namespace VmomiSupport
{
   using Vmomi;

   public interface DatastoreNode : InventoryTreeNode,
                                    TopologyNode
   {
      // MOREF:  Datastore
      // Properties on Datastore
      bool Accessible { get; set; }
      bool PerFileThinProvisioningSupported { get; set; }
      Datastore.HostMountArray Hosts { get; set; }
      Datastore.Info Info { get; set; }

      // Derived properties
      string DatastoreType { get; set; }
   }
}
