/*
 * A persisted search holding an optional query spec and a results spec.
 */
using VirtualInfrastructure;

namespace EvteTo.VimServices.Search
{
   public interface SavedSearchReference : PersistentObject
   {
      [Optional]
      QuerySpec QuerySpec { get; }
      ResponseSpec ResultsSpec { get; }
   }
}
