/*
 * The searches saved with SearchInstance.SaveAs for this session: folders of saved searches, each
 * item found by its key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Keeps every saved search and every folder in one key table, mByKey, whose lock also guards
   /// the flat list of saved searches; folders enter that table as they are built, so the indexer
   /// finds both kinds by key.
   /// </summary>
   internal class SavedSearchCollectionImpl : SavedSearchCollection
   {
      private readonly Dictionary<string, PersistentObject> mByKey = new Dictionary<string, PersistentObject>();
      private readonly List<SavedSearchReference> mSearches = new List<SavedSearchReference>();
      private readonly Folder mRoot;

      public SavedSearchCollectionImpl()
      {
         // The root folder has an empty title and enters mByKey like any other folder, so the root
         // can also be looked up by its key.
         mRoot = new Folder(this, "");
      }

      public SavedSearchFolder RootFolder { get { return mRoot; } }

      public ReadOnlyList<SavedSearchReference> SavedSearches
      {
         // Copies the list under the lock, so a caller can walk the copy while other threads keep
         // saving.
         get { lock (mByKey) return new ListImpl<SavedSearchReference>(mSearches); }
      }

      public PersistentObject this[string key]
      {
         get
         {
            PersistentObject o;
            // An unknown key yields null rather than an exception.
            lock (mByKey) return mByKey.TryGetValue(key, out o) ? o : null;
         }
      }

      public SavedSearchReference Save(string title, SearchInstance search)
      {
         // Keeps only the search's query and results specs, not the search or its fetched pages,
         // under a fresh GUID key; the reference is not placed in any folder.
         Reference saved = new Reference(title, search.QuerySpec, search.ResultsSpec);
         lock (mByKey)
         {
            mByKey[saved.Key] = saved;
            mSearches.Add(saved);
         }
         return saved;
      }

      private class Folder : SavedSearchFolder
      {
         private readonly SavedSearchCollectionImpl mOwner;
         private readonly List<SavedSearchFolder> mFolders = new List<SavedSearchFolder>();
         private readonly string mKey = Guid.NewGuid().ToString();

         public Folder(SavedSearchCollectionImpl owner, string title)
         {
            mOwner = owner;
            Title = title;
            // Takes the same key-table lock that Save and the indexer use.
            lock (owner.mByKey) owner.mByKey[mKey] = this;
         }

         public string Key { get { return mKey; } }
         public string Title { get; set; }
         public ReadOnlyList<SavedSearchFolder> SubFolders { get { lock (mFolders) return new ListImpl<SavedSearchFolder>(mFolders); } }

         public SavedSearchFolder AddFolder(string titleSubFolder)
         {
            Folder folder = new Folder(mOwner, titleSubFolder);
            lock (mFolders) mFolders.Add(folder);
            return folder;
         }

         public void RemoveFolder(SavedSearchFolder subFolder)
         {
            // Drops only the given folder and its own key, taking the two locks one after the
            // other and never both at once.
            lock (mFolders) mFolders.Remove(subFolder);
            lock (mOwner.mByKey) mOwner.mByKey.Remove(subFolder.Key);
         }
      }

      private class Reference : SavedSearchReference
      {
         private readonly string mKey = Guid.NewGuid().ToString();
         private readonly QuerySpec mQuery;
         private readonly ResponseSpec mResponse;

         public Reference(string title, QuerySpec query, ResponseSpec response)
         {
            Title = title;
            mQuery = query;
            mResponse = response;
         }

         public string Key { get { return mKey; } }
         public string Title { get; set; }
         public QuerySpec QuerySpec { get { return mQuery; } }
         public ResponseSpec ResultsSpec { get { return mResponse; } }
      }
   }
}
