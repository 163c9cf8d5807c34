/*
 * Callback receiving an inventory node and its custom field value array.
 */
using Vmomi;

namespace VmomiSupport
{
   public delegate void CustomValueChangeHandler(InventoryTreeNode node, CustomFieldsManager.ValueArray customValue);
}
