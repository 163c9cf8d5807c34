/*
 * Creates a context menu for one matched type, and an inventory navigator.
 */
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Inventory
{
   public interface IInventoryFactory
   {
      IInventoryContextMenu CreateContextMenu(SearchableType matchedType);
      IInventoryNavigator CreateNavigator();
   }
}
