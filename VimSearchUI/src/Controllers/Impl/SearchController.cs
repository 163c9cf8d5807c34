/*
 * Shared base for the search controllers: it holds the view and search service and subscribes to
 * the service's completion event. It routes each completed result to ShowResult or ShowNoResult,
 * which subclasses override to update more of the view. Subclasses start searches through
 * NewSearchId so that CancelSearch can target the most recent search.
 */
using System;
using System.Windows.Forms;

using VimSearchUI.Common;
using VimSearchUI.Services;
using VimSearchUI.Views;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls;

namespace VimSearchUI.Controllers.Impl
{
   internal abstract class SearchController<T> where T : ISearchView
   {
      private readonly T mView;
      private readonly ISearchService mSearchService;

      /// <summary>
      /// Id of the most recently started search; each new search overwrites it, so CancelSearch
      /// only ever cancels the latest one.
      /// </summary>
      private Guid mSearchId;

      protected T View
      {
         get { return mView; }
      }

      protected ISearchService SearchService
      {
         get { return mSearchService; }
      }

      public SearchController(T view, ISearchService searchService)
      {
         mView= view;
         mSearchService= searchService;

         mSearchService.SearchCompleted+= SearchCompleted;
      }

      protected Guid NewSearchId()
      {
         mSearchId= Guid.NewGuid();
         return mSearchId;
      }

      protected virtual void ShowResult(SearchResult searchResult)
      {
         this.View.ShowResult(searchResult);
      }

      protected virtual void ShowNoResult()
      {
         this.View.ShowNoResult();
      }

      private void SearchCompleted(SearchResult searchResult)
      {
         // A result counts as present only when it is non-null and has at least one result table;
         // a null result, null tables or an empty table array all lead to ShowNoResult.
         bool hasResult= (searchResult != null &&
                          searchResult.ResultTables != null &&
                          searchResult.ResultTables.Length > 0);

         if (hasResult)
         {
            ShowResult(searchResult);
         }
         else
         {
            ShowNoResult();
         }
      }

      public abstract void StartSearch();

      public virtual void CancelSearch()
      {
         mSearchService.CancelSearchAsync(mSearchId);
      }

      public SearchSpec CreateSearchSpec()
      {
         return SearchService.CreateSearchSpec();
      }
   }

} //namespace VimSearchUI.Controllers.Impl
