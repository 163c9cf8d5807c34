/*
 * Result area that shows a search result as lists under a tab container, creates a list per result
 * table, tracks the result count and query text, and toggles a header; it also takes row updates
 * and manages child views.
 */
using System;
using EvteTo.SearchControls.Views;
using VimSearchUI.Common;

namespace VimSearchUI.Views {
   public interface IResultsView : IDynamicResult, ICompositeView, IControlView {
      ITabContainerView TabContainerView { get;}
      void Populate(SearchResult result);
      void Clear();
      int ResultsCount {get; set;}
      String SearchQueryText { get; set; }
      ResultList CreateResultListView(SearchResultTable resultTable);
      bool HeaderVisible { get; set; }
   }
}
