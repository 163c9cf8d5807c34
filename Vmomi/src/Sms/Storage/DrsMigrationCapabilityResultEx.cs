  /*
   * Result object holding an optional list of DatastoreSet entries under the name
   * nonRecommendedDatastoreSet, plus a typed array wrapper for lists of such results. Each entry
   * is itself a DatastoreSet wrapping a DatastoreArray, so the data nests three levels deep:
   * result, set list, datastore list.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class DrsMigrationCapabilityResultEx : Vmomi.DynamicData {
      /// <summary>
      /// Null until assigned; because the property is optional it may stay null, so check for null
      /// before using its indexer.
      /// </summary>
      protected DatastoreSetArray mNonRecommendedDatastoreSet;
      public static DrsMigrationCapabilityResultEx NewInstance() {
        return (DrsMigrationCapabilityResultEx) VirtualInfrastructure.DataObject.New(typeof(DrsMigrationCapabilityResultEx));
      }
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("nonRecommendedDatastoreSet")]
      public DatastoreSetArray NonRecommendedDatastoreSet {
        get {
          return mNonRecommendedDatastoreSet;
        }
        set {
          mNonRecommendedDatastoreSet = value;
        }
      }
      public DrsMigrationCapabilityResultEx() {}

  }

  [Serializable]
  public class DrsMigrationCapabilityResultExArray : VirtualInfrastructure.ArrayObject {
    public DrsMigrationCapabilityResultExArray() {}
    public DrsMigrationCapabilityResultExArray(
      int capacity) : base(capacity) {}
    public DrsMigrationCapabilityResultExArray(
      DrsMigrationCapabilityResultEx[] c) : base(c) {}
    public static implicit operator DrsMigrationCapabilityResultExArray(
      DrsMigrationCapabilityResultEx[] rhs) {
      return new DrsMigrationCapabilityResultExArray(rhs);
    }
    /// <summary>
    /// Casts each element back to DrsMigrationCapabilityResultEx; a stored element of any other
    /// type throws InvalidCastException.
    /// </summary>
    public DrsMigrationCapabilityResultEx this[int index] {
      get {
        return (DrsMigrationCapabilityResultEx)GetElement(index);
      }
    }
    public void Append(DrsMigrationCapabilityResultEx item) {
      base.Append(item);
    }
    public void Insert(int index,
      DrsMigrationCapabilityResultEx val) {
      base.Insert(index, val);
    }
    public void Remove(DrsMigrationCapabilityResultEx item) {
      base.Remove(item);
    }

  }
} // End of namespace.
