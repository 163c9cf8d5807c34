/*
 * Fills the results view from a search result and turns user actions on result rows into
 * navigation, context menus and row commands. Populate builds one tab per result table. Each tab's
 * list gets the visible columns, the rows and a default sort, and the header shows the count and
 * the query text. Every row action works only on the active tab's list and does nothing when there
 * is no active tab or list. The inventory factory is taken from ObjectFactory once, at
 * construction.
 */
using System;
using VimSearchUI.Views;
using VimSearchUI.Inventory;
using VimSearchUI.Registry;
using VimSearchUI.UICommands;
using VirtualInfrastructure;
namespace VimSearchUI.Controllers
{
   class ResultController : EvteTo.SearchControls.Controllers.Controller<IResultsView>
   {
      /// <summary>
      /// Overwritten by each Populate call, even with null, and not reset by ClearResult.
      /// </summary>
      private Common.SearchResult mSearchResult;
      private readonly IInventoryFactory mInventoryFactory;
      public ResultController(IResultsView view)
         : base(view)
      {
         // IInventoryFactory must already be registered with ObjectFactory. Otherwise this is
         // null, and the context menu and navigation methods throw NullReferenceException.
         mInventoryFactory = ObjectFactory.GetInstance<IInventoryFactory>();
      }

      private static string CreateTabName(SearchResultTable resultTable)
      {
         // E.g. a table named Hosts with 12 rows gives Hosts (12).
         return string.Format("{0} ({1})", resultTable.TargetTypeName, resultTable.Rows.Count);
      }

      private static void SetMetadata(ResultList resultList)
      {
         var table = resultList.Table;
         // Columns are added in AsSorted order and hidden ones are skipped. If there are several
         // visible key columns, the last one sets the inline edit index.
         var columns = table.Columns.AsSorted();
         var visibleIndex = 0;
         for (var i = 0; i < columns.Count; ++i)
         {
            var column = columns[i];
            if (!column.Hidden)
            {
               resultList.AddColumn(column);
               if (column.IsKeyColumn)
               {
                  resultList.DefaultInlineEditColumnIndex = visibleIndex;
               }
               ++visibleIndex;
            }
         }
      }

      private static void SetData(ResultList resultList)
      {
         var table = resultList.Table;
         foreach (var row in table.Rows)
         {
            resultList.AddRow(row);
         }
      }

      private static void Populate(ResultList resultList)
      {
         // Updates are suspended while the list is rebuilt, and EndUpdate runs in finally so the
         // list resumes even if filling throws. ClearAll comes first so a repopulated list does
         // not duplicate columns or rows.
         resultList.BeginUpdate();
         try
         {
            resultList.ClearAll();
            SetMetadata(resultList);
            SetData(resultList);
            resultList.SortBy(null);
         }
         finally
         {
            resultList.EndUpdate();
         }
      }

      public void SortResult(int? columnIndex)
      {
         base.View.TabContainerView.ActiveTab.Result.SortBy(columnIndex);
      }

      /// <summary>
      /// A null result or null tables return before the view is touched, so the earlier display
      /// stays.
      /// </summary>
      public void Populate(Common.SearchResult result)
      {
         mSearchResult = result;
         if (result == null || result.ResultTables == null)
         {
            return;
         }
         base.View.HeaderVisible = true;
         var resultsCount = Common.Utils.GetResultRowsCount(mSearchResult.ResultTables);
         base.View.ResultsCount = resultsCount;
         base.View.SearchQueryText = Common.Utils.FormatSearchQueryText(result);
         // The tab strip is shown only for two or more tables; a single table still gets a tab,
         // but the strip stays hidden.
         base.View.TabContainerView.Visible = result.ResultTables.Length > 1;
         for (var i = 0; i < result.ResultTables.Length; i++)
         {
            var resultTable = result.ResultTables[i];
            var tabName = CreateTabName(resultTable);
            var list = base.View.CreateResultListView(resultTable);
            base.View.TabContainerView.AddTab(tabName, list);
            Populate(list);
            // Only the first list is width-adjusted here; the other lists are adjusted by
            // ChangeTab when their tab becomes active.
            if (i == 0) //a workaround for VUM to avoid flashing of empty table
            {
               if (base.View.Visible)
               {
                  list.Visible = false;
               }
               list.AdjustColumnsWidth();
               if (base.View.Visible)//a workaround has finished
               {
                  list.Visible = true;
               }
            }
         }
      }

      /// <summary>
      /// Moves the active tab's list into the view and hides it while its columns are resized, then
      /// shows it again.
      /// </summary>
      public void ChangeTab()
      {
         if (base.View.TabContainerView.ActiveTab != null)
         {
            base.View.AddChild(base.View.TabContainerView.ActiveTab.Result);
            base.View.TabContainerView.ActiveTab.Result.Visible = false;
            base.View.TabContainerView.ActiveTab.Result.AdjustColumnsWidth();
            base.View.TabContainerView.ActiveTab.Result.Visible = true;
         }
      }

      public void ResultRowsContextMenu(System.Drawing.Point location)
      {
         if (base.View.TabContainerView.ActiveTab != null && base.View.TabContainerView.ActiveTab.Result != null)
         {
            // The menu is created on every call for the active list's target type and shown with
            // that list's selected rows.
            var inventoryContextMenu = mInventoryFactory.CreateContextMenu(base.View.TabContainerView.ActiveTab.Result.Table.TargetType);
            inventoryContextMenu.Show(location, base.View.TabContainerView.ActiveTab.Result.SelectedRows);
         }
      }

      public void ResultRowDoubleClicked()
      {
         if (base.View.TabContainerView.ActiveTab != null && base.View.TabContainerView.ActiveTab.Result != null &&
            base.View.TabContainerView.ActiveTab.Result.SelectedRows.Count > 0)
         {
            // Only the first selected row is opened, even when several are selected.
            var managedObject = base.View.TabContainerView.ActiveTab.Result.SelectedRows[0].MatchedObject.Entity;
            var inventoryNavigator = mInventoryFactory.CreateNavigator();
            inventoryNavigator.NavigateTo(managedObject);
         }
      }

      public void ResultCellClicked(object target)
      {
         var selectedTab = base.View.TabContainerView.ActiveTab;
         // Targets that are not managed objects, including null, are ignored.
         if (selectedTab != null
             && selectedTab.Result != null
             && target is ManagedObject)
         {
            var inventoryNavigator = mInventoryFactory.CreateNavigator();
            inventoryNavigator.NavigateTo((ManagedObject)target);
         }
      }

      public void ClearResult()
      {
         base.View.ClearChildren();
         base.View.HeaderVisible = false;
      }

      public void ResultRowRenamed(string newText)
      {
         if (base.View.TabContainerView.ActiveTab != null && base.View.TabContainerView.ActiveTab.Result != null)
         {
            // The new text is trimmed before renaming; a null text throws here.
            IUICommand command = new RenameCommand(
               base.View.TabContainerView.ActiveTab.Result,
               newText.Trim());
            command.Execute();
         }
      }

      /// <summary>
      /// Reload and delete commands are built for the given rows against the active list;
      /// EditCommand takes only the list.
      /// </summary>
      public void UpdateAffectedRows(SearchResultRow[] rows)
      {
         if (base.View.TabContainerView.ActiveTab != null && base.View.TabContainerView.ActiveTab.Result != null)
         {
            IUICommand command = new ReloadCommand(
               base.View.TabContainerView.ActiveTab.Result,
               rows);
            command.Execute();
         }
      }

      public void DeleteAffectedRows(SearchResultRow[] rows)
      {
         if (base.View.TabContainerView.ActiveTab != null && base.View.TabContainerView.ActiveTab.Result != null)
         {
            IUICommand command = new DeleteCommand(
               base.View.TabContainerView.ActiveTab.Result,
               rows);
            command.Execute();
         }
      }

      public void EditSelectedRow()
      {
         if (base.View.TabContainerView.ActiveTab != null && base.View.TabContainerView.ActiveTab.Result != null)
         {
            IUICommand command = new EditCommand(
               base.View.TabContainerView.ActiveTab.Result);
            command.Execute();
         }
      }
   }
}
