/*
 * A typed list of DatastoreNotWritableOnHost faults. It keeps no state of its own and passes every
 * operation to ArrayObject after fixing the parameter type.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class DatastoreNotWritableOnHostArray : VirtualInfrastructure.ArrayObject {

   public DatastoreNotWritableOnHostArray() {}
   public DatastoreNotWritableOnHostArray(int capacity) : base(capacity) {}
   public DatastoreNotWritableOnHostArray(DatastoreNotWritableOnHost[] c) : base(c) {}
   public static implicit operator DatastoreNotWritableOnHostArray(DatastoreNotWritableOnHost[] rhs) { return new DatastoreNotWritableOnHostArray(rhs); }
   public DatastoreNotWritableOnHost this[int index] { get { return (DatastoreNotWritableOnHost) GetElement(index); } }
   public void Append(DatastoreNotWritableOnHost item) { base.Append(item); }
   public void Insert(int index, DatastoreNotWritableOnHost val) { base.Insert(index, val); }
   /// <summary>
   /// Forwards to the base Remove; which element is removed when duplicates exist is decided by
   /// ArrayObject.
   /// </summary>
   public void Remove(DatastoreNotWritableOnHost item) { base.Remove(item); }
}
}
