/*
 * Holds DirectoryStoreInfo data objects in an ArrayObject. Typed members restrict what can be
 * added, inserted or removed, and the indexer casts each element back.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DirectoryStoreInfoArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DirectoryStoreInfoArray() : base() {}

      public DirectoryStoreInfoArray(int capacity) : base(capacity) {}

      public DirectoryStoreInfoArray(DirectoryStoreInfo[] c) : base(c) {}

      /// <summary>
      /// A DirectoryStoreInfo[] becomes a new wrapper on each conversion, by way of the array
      /// constructor.
      /// </summary>
      public static implicit operator DirectoryStoreInfoArray(DirectoryStoreInfo[] rhs) 
      {
         return new DirectoryStoreInfoArray(rhs);
      }

      public new DirectoryStoreInfo this[int index]
      {
         get
         {
            return (DirectoryStoreInfo)GetElement(index);
         }
      }

      public void Append(DirectoryStoreInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, DirectoryStoreInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(DirectoryStoreInfo item)
      {
         base.Remove(item);
      }   
   }
}
