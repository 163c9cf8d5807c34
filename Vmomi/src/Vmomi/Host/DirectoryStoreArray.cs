/*
 * Wraps ArrayObject for DirectoryStore items. An implicit conversion builds the wrapper from a
 * DirectoryStore[], and the typed members forward to the base class.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DirectoryStoreArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DirectoryStoreArray() : base() {}

      public DirectoryStoreArray(int capacity) : base(capacity) {}

      public DirectoryStoreArray(DirectoryStore[] c) : base(c) {}

      public static implicit operator DirectoryStoreArray(DirectoryStore[] rhs) 
      {
         return new DirectoryStoreArray(rhs);
      }

      /// <summary>
      /// Hides any inherited indexer and casts each element to DirectoryStore. It has no setter.
      /// </summary>
      public new DirectoryStore this[int index]
      {
         get
         {
            return (DirectoryStore)GetElement(index);
         }
      }

      public void Append(DirectoryStore item)
      {
         base.Append(item);
      }

      public void Insert(int index, DirectoryStore val)
      {
         base.Insert(index, val);
      }

      public void Remove(DirectoryStore item)
      {
         base.Remove(item);
      }   
   }
}
