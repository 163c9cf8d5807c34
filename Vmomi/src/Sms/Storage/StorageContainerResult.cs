  /*
   * Bundles an optional StorageContainerArray with an optional Sms.Provider.ProviderInfoArray in
   * one result object, and adds a typed array wrapper for lists of results. Both fields start as
   * null, so a fresh result carries neither containers nor provider information.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class StorageContainerResult : Vmomi.DynamicData {
      protected StorageContainerArray mStorageContainer;
      [VirtualInfrastructure.FilteredAsAttribute("storageContainer")]
    [VirtualInfrastructure.OptionalAttribute]
    public StorageContainerArray StorageContainer {
        get {
          return mStorageContainer;
        }
        set {
          mStorageContainer = value;
        }
      }
      /// <summary>
      /// Null until assigned; nothing here ties the number of provider entries to the number of
      /// containers.
      /// </summary>
      protected Sms.Provider.ProviderInfoArray mProviderInfo;
      [VirtualInfrastructure.FilteredAsAttribute("providerInfo")]
      [VirtualInfrastructure.OptionalAttribute]
      public Sms.Provider.ProviderInfoArray ProviderInfo {
        get {
          return mProviderInfo;
        }
        set {
          mProviderInfo = value;
        }
      }
      /// <summary>
      /// Factory through DataObject.New; the cast throws InvalidCastException if another type comes
      /// back.
      /// </summary>
      public static StorageContainerResult NewInstance() {
        return (StorageContainerResult) VirtualInfrastructure.DataObject.New(typeof(StorageContainerResult));
      }
      public StorageContainerResult() {}

  }

  [Serializable]
  public class StorageContainerResultArray : VirtualInfrastructure.ArrayObject {
    public StorageContainerResultArray() {}
    public StorageContainerResultArray(
      int capacity) : base(capacity) {}
    public StorageContainerResultArray(
      StorageContainerResult[] c) : base(c) {}
    /// <summary>
    /// Wraps a StorageContainerResult[] in a new wrapper through the array constructor.
    /// </summary>
    public static implicit operator StorageContainerResultArray(
      StorageContainerResult[] rhs) {
      return new StorageContainerResultArray(rhs);
    }
    public StorageContainerResult this[int index] {
      get {
        return (StorageContainerResult)GetElement(index);
      }
    }
    public void Append(StorageContainerResult item) {
      base.Append(item);
    }
    public void Insert(int index,
      StorageContainerResult val) {
      base.Insert(index, val);
    }
    public void Remove(StorageContainerResult item) {
      base.Remove(item);
    }

  }
} // End of namespace.
