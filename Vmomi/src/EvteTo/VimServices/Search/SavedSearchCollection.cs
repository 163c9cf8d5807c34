/*
 * Exposes saved searches through a root folder, a reference list and lookup by key.
 */
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   public interface SavedSearchCollection
   {
      SavedSearchFolder RootFolder { get; }
      ReadOnlyList<SavedSearchReference> SavedSearches { get; }
      PersistentObject this [string key] { get; }
   }
}
