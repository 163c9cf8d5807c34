/*
 * Extends paged results with chunked retrieval, reported through a chunk listener rather than a
 * return value.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;
using Vmomi.View;
using VmomiSupport.Providers;

namespace EvteTo.VimServices.Search
{
   public interface Results2 : Results
   {
      void RetrieveChunkedResult(ChunkResultListener notifee);
   }
}
