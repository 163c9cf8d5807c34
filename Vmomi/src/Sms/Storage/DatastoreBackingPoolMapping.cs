  /*
   * Links a list of datastores to an optional list of BackingStoragePool objects, both held in
   * typed array wrappers, and adds a wrapper for lists of these mappings. Its attributes make
   * Datastore required, but it starts as null, like the pool list.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class DatastoreBackingPoolMapping : Vmomi.DynamicData {
      protected Vmomi.DatastoreArray mDatastore;
      /// <summary>
      /// Factory through DataObject.New; the cast throws InvalidCastException if another type comes
      /// back.
      /// </summary>
      public static DatastoreBackingPoolMapping NewInstance() {
        return (DatastoreBackingPoolMapping) VirtualInfrastructure.DataObject.New(typeof(DatastoreBackingPoolMapping));
      }
      /// <summary>
      /// Datastore uses the DatastoreArray wrapper from the Vmomi namespace, so its element type
      /// comes from there, not from Sms.Storage.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("datastore")]
      public Vmomi.DatastoreArray Datastore {
        get {
          return mDatastore;
        }
        set {
          mDatastore = value;
        }
      }
      protected BackingStoragePoolArray mBackingStoragePool;
      /// <summary>
      /// Here FilteredAs comes before Optional; the order of attributes has no effect in C#.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("backingStoragePool")]
      [VirtualInfrastructure.OptionalAttribute]
      public BackingStoragePoolArray BackingStoragePool {
        get {
          return mBackingStoragePool;
        }
        set {
          mBackingStoragePool = value;
        }
      }
      public DatastoreBackingPoolMapping() {}

  }

  [Serializable]
  public class DatastoreBackingPoolMappingArray : VirtualInfrastructure.ArrayObject {
    public DatastoreBackingPoolMappingArray() {}
    public DatastoreBackingPoolMappingArray(
      int capacity) : base(capacity) {}
    public DatastoreBackingPoolMappingArray(
      DatastoreBackingPoolMapping[] c) : base(c) {}
    /// <summary>
    /// Each implicit conversion creates a fresh wrapper around the given
    /// DatastoreBackingPoolMapping[].
    /// </summary>
    public static implicit operator DatastoreBackingPoolMappingArray(
      DatastoreBackingPoolMapping[] rhs) {
      return new DatastoreBackingPoolMappingArray(rhs);
    }
    public DatastoreBackingPoolMapping this[int index] {
      get {
        return (DatastoreBackingPoolMapping)GetElement(index);
      }
    }
    public void Append(DatastoreBackingPoolMapping item) {
      base.Append(item);
    }
    public void Insert(int index,
      DatastoreBackingPoolMapping val) {
      base.Insert(index, val);
    }
    public void Remove(DatastoreBackingPoolMapping item) {
      base.Remove(item);
    }

  }
} // End of namespace.
