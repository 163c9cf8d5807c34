/*
 * Wraps ArrayObject so DatastoreBrowser elements are read, added, inserted and removed through
 * DatastoreBrowser-typed members, and lets a plain DatastoreBrowser[] convert implicitly into the
 * wrapper.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DatastoreBrowserArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DatastoreBrowserArray() : base() {}

      public DatastoreBrowserArray(int capacity) : base(capacity) {}

      public DatastoreBrowserArray(DatastoreBrowser[] c) : base(c) {}

      public static implicit operator DatastoreBrowserArray(DatastoreBrowser[] rhs) 
      {
         return new DatastoreBrowserArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only and hides any inherited indexer. It casts what GetElement
      /// returns, so a null element reads as null and an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public new DatastoreBrowser this[int index]
      {
         get
         {
            return (DatastoreBrowser)GetElement(index);
         }
      }

      public void Append(DatastoreBrowser item)
      {
         base.Append(item);
      }

      public void Insert(int index, DatastoreBrowser val)
      {
         base.Insert(index, val);
      }

      public void Remove(DatastoreBrowser item)
      {
         base.Remove(item);
      }   
   }
}
