/*
 * A persistent folder of saved searches that lists its subfolders, adds one by title and removes
 * one.
 */
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   public interface SavedSearchFolder : PersistentObject
   {
      ReadOnlyList<SavedSearchFolder> SubFolders { get; }
      SavedSearchFolder AddFolder(string titleSubFolder);
      void RemoveFolder(SavedSearchFolder subFolder);
   }
}
