/*
 * Receives either a search result to show or a no-result notice.
 */
using VimSearchUI.Common;

namespace VimSearchUI.Views {
   public interface ISearchView {
      void ShowResult(SearchResult searchResult);
      void ShowNoResult();
   }
}
