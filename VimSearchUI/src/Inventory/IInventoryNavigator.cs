/*
 * Navigates the inventory to a matched managed object.
 */
using VirtualInfrastructure;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Inventory
{
   public interface IInventoryNavigator
   {
      void NavigateTo(ManagedObject matchedObject);
   }
}
