/*
 * Drives the advanced search view: it starts default, full and refresh searches and suspends the
 * form while a search runs. It restores the form when a result, an empty result or a cancel
 * arrives. After a result is shown a timer starts, and the view's warning appears when the timer
 * fires. Starting any new search stops the timer and hides the warning.
 */
using System;
using System.Windows.Forms;

using VimSearchUI.Common;
using VimSearchUI.Services;
using VimSearchUI.Views;
using EvteTo.SearchControls;
using EvteTo.SearchControls.Results;

namespace VimSearchUI.Controllers.Impl
{
   internal class AdvancedSearchControllerImpl : SearchController<IAdvancedSearchView>, AdvancedSearchController
   {
      /// <summary>
      /// Timer interval in milliseconds: 3,600,000 ms is one hour.
      /// </summary>
      private const int WARNING_INTERVAL = 3600000;
      private readonly Timer mTimerWarning;

      public AdvancedSearchControllerImpl(IAdvancedSearchView view, ISearchService searchService)
         : base(view, searchService)
      {
         View.SearchFormView.SearchSpec = CreateSearchSpec();

         // A Windows Forms timer, so Tick runs on the UI thread; it keeps firing each interval
         // until ExecuteSearch stops it or the view is disposed.
         mTimerWarning= new Timer();
         mTimerWarning.Interval= WARNING_INTERVAL;
         mTimerWarning.Tick+= TimerWarning_Tick;
         var viewComponent= view as System.ComponentModel.Component;
         if (viewComponent != null)
            viewComponent.Disposed+= (sender, e) => mTimerWarning.Dispose();
      }

      public AdvancedSearchControllerImpl(IAdvancedSearchView view, VmomiSupport.Service service)
         : this(view, new SearchServiceAdaptor(service))
      {
      }

      private void TimerWarning_Tick(object sender, EventArgs e)
      {
         View.ShowWarning();
      }

      private void SuspendView()
      {
         View.SearchFormView.SearchMode= EvteTo.SearchControls.Common.SearchMode.Suspended;
         View.ResultsView.Clear();
         View.ShowNoResultMessage= false;
      }

      private void ResumeView()
      {
         View.SearchFormView.SearchMode= EvteTo.SearchControls.Common.SearchMode.Normal;
      }

      /// <summary>
      /// The request is sent before the view is suspended and the timer reset; completion arrives
      /// later through the base class's SearchCompleted.
      /// </summary>
      private void ExecuteSearch(AdvancedSearchCriteria criteria, SearchResultColumn orderedBy, SearchType searchType)
      {
         Guid searchId= NewSearchId();
         SearchService.AdvancedSearchAsync(criteria, orderedBy, searchId, searchType);

         SuspendView();
         mTimerWarning.Stop();
         View.HideWarning();
      }

      protected override void ShowResult(SearchResult searchResult)
      {
         base.ShowResult(searchResult);

         // The show-all footer appears only when the result reports more matches than were
         // returned.
         View.AllowFullSearch= Utils.HasMoreResults(searchResult);
         ResumeView();
         mTimerWarning.Start();
      }

      protected override void ShowNoResult()
      {
         base.ShowNoResult();

         // The timer is not started here, so no warning follows an empty result.
         ResumeView();
      }

      #region AdvancedSearchController Members
      public override void StartSearch()
      {
         ExecuteSearch(View.SearchFormView.Criteria, null, SearchType.Default);
      }

      public void StartFullSearch()
      {
         ExecuteSearch(View.SearchFormView.Criteria, null, SearchType.Full);
      }

      public override void CancelSearch()
      {
         base.CancelSearch();

         // Only the form is resumed; the grid cleared by SuspendView stays empty and the timer
         // stays stopped.
         ResumeView();
      }

      public void RefreshResult()
      {
         var tab= View.ResultsView.TabContainerView.ActiveTab;

         // Needs an active tab with at least one row. It reruns that tab's own stored criteria and
         // sort column as a default search, not the form's current criteria.
         if (tab != null && tab.Result.Table.Rows.Count > 0)
         {
            var criteria = (AdvancedSearchCriteria)tab.Result.Table.SimpleSearchCriteria;
            ExecuteSearch(criteria, tab.Result.Table.SortedBy, SearchType.Default);
         }
      }

      public void Populate(AdvancedSearchCriteria criteria)
      {
         View.SearchFormView.Populate(criteria);
         View.ResultsView.Clear();
      }
      #endregion

   }
} //namespace VimSearchUI.Controllers.Impl
