/*
 * Typed list of DatastoreInfo over ArrayObject. The implicit conversion lets a DatastoreInfo[] be
 * passed wherever this wrapper is expected. The indexer casts each element read from GetElement
 * and throws InvalidCastException if one is not a DatastoreInfo.
 */
namespace Vmomi.Vm {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class DatastoreInfoArray : ArrayObject {
      public DatastoreInfoArray() : base() {}

      public DatastoreInfoArray(int capacity) : base(capacity) {}
   
      public DatastoreInfoArray(DatastoreInfo[] c) : base(c) {}

      public static implicit operator DatastoreInfoArray(DatastoreInfo[] rhs) {
         return new DatastoreInfoArray(rhs);
      }

      public DatastoreInfo this[int index] {
          get {
            return (DatastoreInfo)GetElement(index);
          }
      }

      public void Append(DatastoreInfo item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreInfo val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreInfo item) {
         base.Remove(item);
      }
   }
}
