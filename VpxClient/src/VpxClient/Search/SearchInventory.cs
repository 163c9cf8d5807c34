namespace VpxClient.Search
{
   using System.Collections.Generic;
   using System.Drawing;
   using System.Windows.Forms;

   using EvteTo.SearchControls.Configuration;
   using VimSearchUI;
   using VimSearchUI.Inventory;
   using VirtualInfrastructure;

   /// <summary>
   /// The search screens' way into the window: a result's object is selected in the inventory
   /// tree, and the context menu of the Search view's results renames, refreshes and deletes.
   /// </summary>
   public class SearchInventory : IInventoryFactory, IInventoryNavigator, IInventoryContextMenu
   {
      private readonly MainForm mForm;
      private readonly SearchResultsControl mResults;
      private readonly ContextMenuStrip mMenu = new ContextMenuStrip();

      public SearchInventory(MainForm form, SearchResultsControl results)
      {
         mForm = form;
         mResults = results;
      }

      /// <summary>
      /// One menu serves every type: what it offers depends on the rows.
      /// </summary>
      public IInventoryContextMenu CreateContextMenu(SearchableType matchedType)
      {
         return this;
      }

      public IInventoryNavigator CreateNavigator()
      {
         return this;
      }

      public void NavigateTo(ManagedObject matchedObject)
      {
         mForm.NavigateTo(matchedObject);
      }

      /// <summary>
      /// Rename for one row whose object can be renamed; refresh and delete for any rows.
      /// </summary>
      public void Show(Point location, IList<SearchResultRow> selectedRows)
      {
         SearchResultRow[] rows = new List<SearchResultRow>(selectedRows).ToArray();
         mMenu.Items.Clear();
         mMenu.Items.Add("Rename", null, delegate { mResults.EditSelectedRow(); }).Enabled =
            rows.Length == 1 && rows[0].MatchedObject.CanRename;
         mMenu.Items.Add("Refresh", null, delegate { mResults.UpdateRows(rows); }).Enabled = rows.Length > 0;
         mMenu.Items.Add("Delete", null, delegate { mResults.DeleteRows(rows); }).Enabled = rows.Length > 0;
         mMenu.Show(location);
      }
   }
}
