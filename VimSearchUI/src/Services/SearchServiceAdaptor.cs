/*
 * Turns search criteria from the UI into queries against the inventory search service and returns
 * SearchResult objects, either blocking or in the background. Each public search builds a
 * constraint from the criteria, wraps it in a query spec, builds a response spec capped by
 * GetRequestingMaxResult, and runs it through DoSearch or DoSearchAsync. Background searches are
 * registered with the request manager under their Guid. The page callback looks the request up,
 * builds the result tables, posts the completion to the context captured when the search began,
 * and then unregisters the request; OnSearchFinished raises SearchCompleted on that context. One
 * search spec instance is shared by the spec builder and the icon lists.
 */
using System;
using System.ComponentModel;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using EvteTo.VimServices;
using Search = EvteTo.VimServices.Search;
using VmomiSupport;
using ServiceManager = VmomiSupport.ServiceManager;
using VimSearchUI.Common;
using VpxClientCommon;
using VimSearchUI.HostedTypes;
using VimSearchUI.Resources;
using VimSearchUI.Services.Impl;
using Vmomi.Dvs;
using Vmomi;

namespace VimSearchUI.Services
{
   // Adapts the search web service to the API expected by the UI
   internal sealed class SearchServiceAdaptor : ISearchService
   {
      #region Members
      /// <summary>
      /// Category preselected by CreateSearchSpec when the UI builds its spec.
      /// </summary>
      private const SearchableType DEFAULT_TYPE = SearchableType.ManagedEntity;

      private readonly SearchService mSearchService;
      private readonly ISearchSpecBuilder mBuilder;
      /// <summary>
      /// Single spec instance shared by mBuilder and by the icon lists made for every result.
      /// </summary>
      private readonly SearchSpec mSearchSpec;
      private readonly IConstraintFactory mConstraintFactory;
      /// <summary>
      /// Holds the background searches in flight, keyed by their Guid; a search that is no longer
      /// registered is dropped when its page arrives.
      /// </summary>
      private readonly IRequestManager mRequestManager;

      private SearchService SearchService
      {
          get
          {
              return mSearchService;
          }
      }

      #endregion

      public SearchServiceAdaptor(Service service)
      {
          MultiServiceGroup multiServiceGroup
              = ServiceManager.MultiServiceGroupFor(service);

         mSearchService       = multiServiceGroup.SearchService;
         mSearchSpec          = SearchSpec.NewInstance();
         mBuilder             = new SearchSpecBuilderImpl(mSearchService, mSearchSpec);
         mConstraintFactory   = new ConstraintFactoryImpl(mSearchService);
         mRequestManager      = new RequestManagerImpl();            
      }

      private void OnSearchCompleted(SearchResult searchResult)
      {
          // Copying the delegate first means a handler removed on another thread between the null
          // check and the call cannot cause a null invocation.
          var localEvent = SearchCompleted;
          if (localEvent != null)
          {
              localEvent(searchResult);
          }
      }

      // The SearchResultList control has a limitation of 1000 rows.
      // So requesting 1001 rows so that it is possible to check if more
      // than 1000 rows were received. Only rows upto 1000 will be considered.
      // Using requesting maximum item = count + 1
      private static int GetRequestingMaxResult(SearchType searchType)
      {
          // Quick and Full searches use their own fixed caps; every other search type gets the
          // 1001 described above.
          switch (searchType)
          {
              case SearchType.Quick:
                  return 41;
              case SearchType.Full:
                  return 32767;
              default:
                  return 1001;
          }
      }

      private static Search.ResponseSpec CreateResponseSpec(IResponseSpecBuilder builder)
      {
          // The three build steps run in this fixed order on the builder before its ResponseSpec
          // is read.
          builder.BuildResponseSpec();
          builder.BuildSorting();
          builder.BuildPropertiesToRetrieve();

          return builder.ResponseSpec;
      }

      #region Search

      private void DoSearchAsync(SimpleSearchCriteria criteria, Search.QuerySpec querySpec, Search.ResponseSpec responseSpec, Guid searchId, SearchType searchType)
      {
          // The operation captures the current synchronization context with the search Guid as its
          // user state, so completion is posted back to the thread that started the search.
          var asyncOperation = AsyncOperationManager.CreateOperation(searchId);
          var searchInstance = SearchService.Factory.NewSearch(querySpec, responseSpec);

          var searchRequest = new SearchRequest(searchId, asyncOperation, searchInstance, criteria, searchType);
          // The request is registered before the first page is requested, so the callback can find
          // it unless the search is cancelled in between.
          mRequestManager.AddRequest(searchRequest);

          // Returns at once; OnResultsPageRetrieval receives the page later.
          searchInstance.Results.RetrievePage(null, OnResultsPageRetrieval);
      }

      private SearchResult DoSearch(SimpleSearchCriteria criteria, Search.QuerySpec querySpec, Search.ResponseSpec responseSpec, SearchType searchType)
      {
          var searchInstance = SearchService.Factory.NewSearch(querySpec, responseSpec);
          return DoSearchInternal(criteria, searchInstance, null, searchType);
      }

      private SearchResult DoSearchInternal(SimpleSearchCriteria criteria, SearchInstance searchInstance, int? pageNumber, SearchType searchType)
      {
         // Fallback returned when retrieval or table building throws: no tables, a count of 0, and
         // SearchType.Default instead of the requested type, after ExceptionManager has handled
         // the exception.
         var searchResult = new SearchResult(new SearchResultTable[0], 0, SearchType.Default);

         try
         {
             var request = searchInstance.Results.RetrievePage(pageNumber);
             var resultsPage = request.ResultsPage;

             var iconList = Common.Utils.CreateIconList(mSearchSpec.Factory);
             var resultTables = ResultManager.CreateResult(criteria, request.ResultsPage, iconList, searchType);

             // The count is taken from the raw page, separately from the tables built from it.
             searchResult = new SearchResult(resultTables, resultsPage.Results.Length, searchType);
         }
         catch (Exception e)
         {
             ExceptionManager.HandleException(e);
         }

         return searchResult;
      }

      private void OnResultsPageRetrieval(Search.ResultsRequest request)
      {
          // CancelSearchAsync unregisters requests, so a page for a cancelled search finds nothing
          // here and is dropped without raising SearchCompleted.
          var searchRequest = mRequestManager.SeekRequest(request.PageOwner.Search);
          if (searchRequest == null)
          {
              // the search catched in receiving call back is already canceled.
              return;
          }

          try
          {
              // The cancelled flag is read while the request is still registered and is passed
              // with every completion posted below.
              bool isSearchCanceled = mRequestManager.IsCanceledRequest(searchRequest);
              object userState = searchRequest.AsyncOperation.UserSuppliedState;
              AsyncSearchCompletedEventArgs eventArgs;

              // An error with no partial results is reported at once, with no result attached.
              if (request.Error != null && (request.ResultsPage == null || request.ResultsPage.Results.Length == 0))
              {
                  eventArgs = new AsyncSearchCompletedEventArgs(null, request.Error, isSearchCanceled, userState);
                  searchRequest.AsyncOperation.PostOperationCompleted(OnSearchFinished, eventArgs);
              }
              else
              {
                  //Processing only if:
                  //there is no Error or
                  //there is Error but Results are processed partially.
                  var resultsPage = request.ResultsPage;

                  var iconList = Common.Utils.CreateIconList(mSearchSpec.Factory);
                  var resultTables = ResultManager.CreateResult(searchRequest.Criteria, resultsPage, iconList, searchRequest.SearhType);
                  var searchResult = new SearchResult(resultTables, resultsPage.Results.Length, searchRequest.SearhType);

                  eventArgs = new AsyncSearchCompletedEventArgs(searchResult, request.Error, isSearchCanceled, userState);

                  searchRequest.AsyncOperation.PostOperationCompleted(OnSearchFinished, eventArgs);
              }
          }
          finally
          {
              // Runs however the page was handled, so each background search is unregistered after
              // its first page.
              mRequestManager.RemoveRequest(searchRequest.SearchId);
          }
      }

      /// <summary>
      /// Runs on the context captured in DoSearchAsync. The error, which may be null, goes to
      /// ExceptionManager, and subscribers then get the result, which is null for an error-only
      /// completion.
      /// </summary>
      private void OnSearchFinished(object state)
      {
         if (state is AsyncSearchCompletedEventArgs)
         {
             var eventArgs = (AsyncSearchCompletedEventArgs)state;
             ExceptionManager.HandleException(eventArgs.Error);

             OnSearchCompleted(eventArgs.Result);
         }
      }
      #endregion

      #region Create Search Spec

      /// <summary>
      /// Runs the builder steps in order, preselecting ManagedEntity, and returns the builder's
      /// spec, which was built over the shared mSearchSpec.
      /// </summary>
      public SearchSpec CreateSearchSpec()
      {
         mBuilder.BuildIcons();
         mBuilder.BuildTypes();
         mBuilder.SetDefaultType(DEFAULT_TYPE);
         mBuilder.ConfigureEmpty();

         return mBuilder.Spec;
      }

      #endregion

      #region ISearchService Members

      public SearchResult SimpleSearch(SimpleSearchCriteria criteria, SearchType searchType)
      {
          // A null constraint makes the method return null, not an empty result, so callers must
          // check for null; nothing is sent to the service.
          Search.Constraint constraint = mConstraintFactory.CreateSimpleConstraint(criteria);
          if (constraint == null)
          {
              return null;
          }

          Search.QuerySpec querySpec = SearchService.Factory.NewQuerySpec();
          querySpec.Constraint = constraint;

         int requestingMaxResult = GetRequestingMaxResult(searchType);

         IHostedType objectType = HostedTypeManager.GetHostedType (criteria.ObjectType);

         // The default search type gives a cap of 1001 rows; objectType is the hosted type
         // resolved from the criteria's object type.
         var responseBuilder = new SimpleResponseSpecBuilder(SearchService, requestingMaxResult, objectType);
         Search.ResponseSpec responseSpec = CreateResponseSpec(responseBuilder);

         return DoSearch(criteria, querySpec, responseSpec, searchType);
      }

      /// <summary>
      /// Same flow as SimpleSearch, except that the constraint comes from the advanced criteria and
      /// the response builder also receives the column to order by.
      /// </summary>
      public SearchResult AdvancedSearch(AdvancedSearchCriteria criteria, SearchResultColumn orderedBy, SearchType searchType)
      {
          Search.Constraint constraint = mConstraintFactory.CreateAdvancedConstraint(criteria);
          if (constraint == null)
          {
              return null;
          }

          Search.QuerySpec querySpec = SearchService.Factory.NewQuerySpec();
          querySpec.Constraint = constraint;

         int requestingMaxResult = GetRequestingMaxResult(searchType);

         IHostedType objectType = HostedTypeManager.GetHostedType (criteria.ObjectType);
         var responseBuilder = new AdvancedResponseSpecBuilder(SearchService, requestingMaxResult, objectType, orderedBy);
         Search.ResponseSpec responseSpec = CreateResponseSpec(responseBuilder);

         return DoSearch(criteria, querySpec, responseSpec, searchType);
      }
      #endregion

      #region ISearchServiceAsync Members

      /// <summary>
      /// Background twin of SimpleSearch; a null constraint returns silently, so no SearchCompleted
      /// event ever arrives for that Guid.
      /// </summary>
      public void SimpleSearchAsync(SimpleSearchCriteria criteria, Guid searchId, SearchType searchType)
      {
          Search.Constraint constraint = mConstraintFactory.CreateSimpleConstraint(criteria);
          if (constraint == null)
          {
              return;
          }

          Search.QuerySpec querySpec = SearchService.Factory.NewQuerySpec();
          querySpec.Constraint = constraint;
          
          int requestingMaxResult = GetRequestingMaxResult(searchType);

          IHostedType objectType = HostedTypeManager.GetHostedType(criteria.ObjectType);

          var responseBuilder = new SimpleResponseSpecBuilder(SearchService, requestingMaxResult, objectType);
          Search.ResponseSpec responseSpec = CreateResponseSpec(responseBuilder);

          DoSearchAsync(criteria, querySpec, responseSpec, searchId, searchType);
      }

      public void AdvancedSearchAsync(AdvancedSearchCriteria criteria, SearchResultColumn orderedBy, Guid searchId, SearchType searchType)
      {
          Search.Constraint constraint = mConstraintFactory.CreateAdvancedConstraint(criteria);
          if (constraint == null)
          {
              return;
          }

          Search.QuerySpec querySpec = SearchService.Factory.NewQuerySpec();
          querySpec.Constraint = constraint;

         int requestingMaxResult = GetRequestingMaxResult(searchType);

         IHostedType objectType = HostedTypeManager.GetHostedType (criteria.ObjectType);
         var responseBuilder = new AdvancedResponseSpecBuilder(SearchService, requestingMaxResult, objectType, orderedBy);
         Search.ResponseSpec responseSpec = CreateResponseSpec(responseBuilder);

         DoSearchAsync(criteria, querySpec, responseSpec, searchId, searchType);
      }

      /// <summary>
      /// Nothing is sent to the service; the request is only unregistered, so the page callback
      /// ignores it when it runs.
      /// </summary>
      public void CancelSearchAsync(Guid searchId)
      {
         mRequestManager.RemoveRequest(searchId);
      }

      public event SearchCompletedEventHandler SearchCompleted;
      #endregion
   }
}
