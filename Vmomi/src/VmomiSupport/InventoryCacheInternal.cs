/*
 * Tests whether the cache contains a given inventory tree node.
 */
namespace VmomiSupport
{
   public interface InventoryCacheInternal
   {
      bool Contains(InventoryTreeNode iTreeNode);
   }
}
