/*
 * Shared base for result pages and chunks: the owning search and its items.
 */
namespace EvteTo.VimServices.Search
{
   public interface ResultsBatch
   {
      SearchInstance Search { get; }

      ResultItem[] Results { get; }
   }
}
