/*
 * A results batch tagged with its page number, counted from zero as Results describes.
 */
using Vmomi;

namespace EvteTo.VimServices.Search
{
   public interface ResultsPage : ResultsBatch
   {
      int PageNumber { get; }
   }
}
