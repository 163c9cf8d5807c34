  /*
   * Groups datastores into one set through a single required DatastoreArray property, with a typed
   * array wrapper so several sets can be passed together.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class DatastoreSet : Vmomi.DynamicData {
      /// <summary>
      /// Null until assigned, even though the property is not marked optional.
      /// </summary>
      protected Vmomi.DatastoreArray mDatastore;
      /// <summary>
      /// Alternative to the public constructor that creates the object through DataObject.New.
      /// </summary>
      public static DatastoreSet NewInstance() {
        return (DatastoreSet) VirtualInfrastructure.DataObject.New(typeof(DatastoreSet));
      }
      [VirtualInfrastructure.FilteredAsAttribute("datastore")]
      public Vmomi.DatastoreArray Datastore {
        get {
          return mDatastore;
        }
        set {
          mDatastore = value;
        }
      }
      public DatastoreSet() {}

  }

  [Serializable]
  public class DatastoreSetArray : VirtualInfrastructure.ArrayObject {
    public DatastoreSetArray() {}
    public DatastoreSetArray(
      int capacity) : base(capacity) {}
    public DatastoreSetArray(
      DatastoreSet[] c) : base(c) {}
    /// <summary>
    /// Converts a DatastoreSet[] into the wrapper implicitly; the indexer then casts each stored
    /// element back to DatastoreSet.
    /// </summary>
    public static implicit operator DatastoreSetArray(
      DatastoreSet[] rhs) {
      return new DatastoreSetArray(rhs);
    }
    public DatastoreSet this[int index] {
      get {
        return (DatastoreSet)GetElement(index);
      }
    }
    public void Append(DatastoreSet item) {
      base.Append(item);
    }
    public void Insert(int index,
      DatastoreSet val) {
      base.Insert(index, val);
    }
    public void Remove(DatastoreSet item) {
      base.Remove(item);
    }

  }
} // End of namespace.
