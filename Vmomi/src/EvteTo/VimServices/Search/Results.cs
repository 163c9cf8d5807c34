using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using Vmomi.View;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Paged access to the results of one search.
   /// </summary>
   public interface Results
   {
      SearchInstance Search { get; }

      //
      //  The total number of results known complete.
      //
      Nullable<int>/*Int32*/ TotalResultsCount { get; }

      //  The number of results pages at least.
      //
      //  If the server is unable to determine the exact number of results it can list
      //  only at least the result pages it has been able to retrieve when a request for a page
      //  is issued.
      int/*Int32*/ AvailablePageCount { get; }
      
      //
      //  If page number is null, gets page zero, the page with
      //  results containing the first object in the retrieval set.
      //
      //
      ResultsRequest RetrievePage(Nullable<int>/*Int32*/ pageNumber);
      /// <summary>
      /// Same as above, but the listener is called when the request completes.
      /// </summary>
      ResultsRequest RetrievePage(Nullable<int>/*Int32*/ pageNumber, ResultsListener notifiee);
   }
}
