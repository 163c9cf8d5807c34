/*
 * Inventory and topology node for a folder, recording the folder's type.
 */
using System;

namespace VmomiSupport
{
   public interface FolderNode : InventoryTreeNode,
                                 TopologyNode
   {
      // MOREF:  Folder
      Type FolderType { get; set; }
   }
}
