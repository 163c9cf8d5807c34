/*
 * Runs simple or advanced searches either synchronously, returning the result, or asynchronously
 * under a caller-chosen id, which CancelSearchAsync also takes. Asynchronous results arrive
 * through the SearchCompleted event. SearchType separates quick from full searches, and advanced
 * searches also take the column to order by.
 */
using System;
using EvteTo.SearchControls.Results;
using VimSearchUI.Common;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Services
{
   /// <summary>
   /// Represents searching mechanism
   /// </summary>
   public interface ISearchService
   {
      SearchSpec CreateSearchSpec();
      SearchResult SimpleSearch(SimpleSearchCriteria criteria, SearchType searchType);
      SearchResult AdvancedSearch(AdvancedSearchCriteria criteria, SearchResultColumn orderedBy, SearchType searchType);
      void SimpleSearchAsync(SimpleSearchCriteria criteria, Guid searchId, SearchType searchType);
      void AdvancedSearchAsync(AdvancedSearchCriteria criteria, SearchResultColumn orderedBy, Guid searchId, SearchType searchType);
      void CancelSearchAsync(Guid searchId);

      event SearchCompletedEventHandler SearchCompleted;
   }

   public delegate void SearchCompletedEventHandler(SearchResult searchResult);
}
