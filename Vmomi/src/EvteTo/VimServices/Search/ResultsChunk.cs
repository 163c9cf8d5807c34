/*
 * A batch of results that also reports whether it is the final chunk.
 */
namespace EvteTo.VimServices.Search
{
   public interface ResultsChunk : ResultsBatch
   {
      bool Last { get; }
   }
}
