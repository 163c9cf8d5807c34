/*
 * Outcome of a page request: the issuing results set, the page, and an optional error.
 */
using System;
using VirtualInfrastructure;

namespace EvteTo.VimServices.Search
{
   public interface ResultsRequest
   {
      Results PageOwner { get; }

      ResultsPage ResultsPage { get; }

      [Optional]
      Exception Error { get; }
   }
}
