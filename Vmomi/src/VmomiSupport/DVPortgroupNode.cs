/*
 * Inventory and topology node for a portgroup, holding its switch and key.
 */
namespace VmomiSupport
{
   public interface DVPortgroupNode : InventoryTreeNode,
                                       TopologyNode
   {
      Vmomi.DistributedVirtualSwitch Dvs { get; set; }

      string Key { get; set; }
   }
}
