namespace VpxClient.Search
{
   using System;
   using System.Collections.Generic;
   using System.Drawing;
   using System.Windows.Forms;

   using EvteTo.SearchControls;
   using EvteTo.SearchControls.Results;
   using EvteTo.SearchControls.Views;
   using EvteTo.Vim.Ui.Framework;
   using VimSearchUI;
   using VimSearchUI.Common;
   using VimSearchUI.Controllers;
   using VimSearchUI.SimpleSearch;
   using VimSearchUI.Views;
   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// The quick search beside the tree: Enter searches for the text, and the matches drop down
   /// under the box in the search screens' pop-up. Choosing a match selects it in the tree; the
   /// pop-up's "show all" and advanced search open the Search view with the criteria.
   /// </summary>
   public class QuickSearchBox : UserControl, ISimpleSearchView
   {
      private const int ResultsWidth = 300;

      private readonly SearchWidgetControl mWidget = new SearchWidgetControl();
      private readonly ResultFactory mResultFactory = new ResultFactoryImpl();
      private SimpleSearchController mController;
      private SearchPage mSearchPage;
      private SearchResults mResults;

      public QuickSearchBox()
      {
         // As tall as the widget's text; read before the widget fills the box.
         Height = mWidget.Height;
         mWidget.Dock = DockStyle.Fill;
         Controls.Add(mWidget);
         mWidget.SearchRequested += delegate { StartSearch(); };
      }

      public void Initialize(Service service, SearchPage searchPage)
      {
         mSearchPage = searchPage;
         mController = Factory.CreateSimpleSearchController(this, service);
         mWidget.BindDropDown(mController.CreateSearchSpec());
      }

      /// <summary>
      /// The pop-up that shows the matches; null while none is open.
      /// </summary>
      public SearchResults Results
      {
         get { return mResults; }
      }

      /// <summary>
      /// A search that the criteria allow replaces the one running, in a new pop-up.
      /// </summary>
      private void StartSearch()
      {
         SimpleSearchCriteria criteria = Criteria;
         if (criteria.ObjectType == null || (criteria.SearchText.Trim().Length == 0 && !criteria.ObjectType.AllowEmptySearch))
         {
            return;
         }
         mController.CancelSearch();
         CloseResults();
         Form form = FindForm();
         mResults = new SearchResults(ResultsWidth, criteria);
         mResults.Location = form.PointToClient(PointToScreen(new Point(0, Height)));
         mResults.CloseResultsWindow += Results_CloseResultsWindow;
         form.Controls.Add(mResults);
         mResults.BringToFront();
         mController.StartSearch();
      }

      private void CloseResults()
      {
         if (mResults != null)
         {
            SearchResults results = mResults;
            mResults = null;
            results.Parent.Controls.Remove(results);
            // The pop-up may be closing from one of its own clicks.
            BeginInvoke(new MethodInvoker(results.Dispose));
         }
      }

      /// <summary>
      /// The list tells what was chosen through its NavigationWrapper; the close icon sends none.
      /// </summary>
      private void Results_CloseResultsWindow(object sender, EventArgs e)
      {
         CloseResults();
         ResultListControl.NavigationWrapper choice = sender as ResultListControl.NavigationWrapper;
         if (choice == null)
         {
            return;
         }
         if (choice.PopulateAdvancedSearch)
         {
            mSearchPage.Open(choice.Criteria, choice.FireSearch);
         }
         else
         {
            ((VimForm)FindForm()).NavigateTo(choice.TargetItem as ManagedObject);
         }
      }

      #region ISimpleSearchView Members

      public ISearchWidgetView SearchWidgetView
      {
         get { return mWidget; }
      }

      public SimpleSearchCriteria Criteria
      {
         get { return mResultFactory.NewSimpleCriteria(mWidget.ObjectType, mWidget.DisplayText); }
      }

      /// <summary>
      /// Lists the matches by type, as many as a quick search shows; the rest are for "show all".
      /// </summary>
      public void ShowResult(SearchResult searchResult)
      {
         if (mResults == null)
         {
            return;
         }
         int room = Utils.MaxQuickSearchResultsCount;
         foreach (SearchResultTable table in searchResult.ResultTables)
         {
            SearchResultColumn name = null;
            foreach (SearchResultColumn column in table.Columns)
            {
               if (column.IsKeyColumn)
               {
                  name = column;
               }
            }
            List<SearchResultRow> rows = new List<SearchResultRow>(table.Rows);
            rows = rows.GetRange(0, Math.Min(room, rows.Count));
            room -= rows.Count;
            if (rows.Count > 0)
            {
               mResults.Populate(table.TargetTypeName, rows, name);
            }
         }
         mResults.SearchCompleteString = "Search complete";
         mResults.Done(Utils.HasMoreResults(searchResult));
      }

      public void ShowNoResult()
      {
         if (mResults == null)
         {
            return;
         }
         mResults.ShowNoResults();
         mResults.SearchCompleteString = "Search complete";
         mResults.Done(false);
      }

      #endregion
   }
}
