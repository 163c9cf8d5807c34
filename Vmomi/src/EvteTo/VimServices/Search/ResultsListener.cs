/*
 * Callback type receiving a results request, as passed to Results.RetrievePage.
 */
namespace EvteTo.VimServices.Search
{
   public delegate void ResultsListener(ResultsRequest request);
}
