/*
 * Inventory and topology node for a distributed virtual switch: uuid, capability and uplink
 * portgroups.
 */
namespace VmomiSupport
{
   using VirtualInfrastructure;

   public interface DVSNode : InventoryTreeNode,
                               TopologyNode
   {
      string Uuid { get; set; }

      Vmomi.DistributedVirtualSwitch.Capability Capability { get; set; }

      Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPGs { get; set; }

   }
}
