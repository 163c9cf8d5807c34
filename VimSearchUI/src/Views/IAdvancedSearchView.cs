/*
 * View for advanced search, exposing its form, its results view and current criteria, flags for
 * allowing full search and showing a no-result message, and a warning that can be shown or hidden.
 */
using EvteTo.SearchControls.Views;
using EvteTo.SearchControls.Results;
using VimSearchUI.Common;

namespace VimSearchUI.Views
{
   public interface IAdvancedSearchView : ISearchView
   {
      ISearchFormView SearchFormView { get; }
      IResultsView ResultsView { get;}
      AdvancedSearchCriteria Criteria { get;}
      bool AllowFullSearch { get; set;}
      bool ShowNoResultMessage { get; set;}
      void ShowWarning();
      void HideWarning();
   }
}
