  /*
   * Data object describing a storage container: a string uuid and name, a maximum vvol size in
   * megabytes, and two string lists of provider and array ids, with a typed array wrapper for
   * lists of containers. No property is marked optional. The strings start empty, the size starts
   * at -1 and both lists start as null. NewInstance creates instances through DataObject.New.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class StorageContainer : Vmomi.DynamicData {
      protected string mUuid = "";
  [VirtualInfrastructure.FilteredAsAttribute("uuid")]
      public string Uuid {
        get {
          return mUuid;
        }
        set {
          mUuid = value;
        }
      }
      protected string mName = "";
  [VirtualInfrastructure.FilteredAsAttribute("name")]
      public string Name {
        get {
          return mName;
        }
        set {
          mName = value;
        }
      }
      /// <summary>
      /// Stays -1 until assigned, so a container whose limit was never filled in reports -1, not 0;
      /// check for it before comparing sizes.
      /// </summary>
      protected long mMaxVvolSizeInMB = -1;
  [VirtualInfrastructure.FilteredAsAttribute("maxVvolSizeInMB")]
      public long MaxVvolSizeInMB {
        get {
          return mMaxVvolSizeInMB;
        }
        set {
          mMaxVvolSizeInMB = value;
        }
      }
      /// <summary>
      /// Null by default, although its attributes make it required. ProviderId and ArrayId are
      /// independent lists, and nothing here keeps their lengths or order in step.
      /// </summary>
      protected VirtualInfrastructure.StringArray mProviderId;
  [VirtualInfrastructure.FilteredAsAttribute("providerId")]
      public VirtualInfrastructure.StringArray ProviderId {
        get {
          return mProviderId;
        }
        set {
          mProviderId = value;
        }
      }
      protected VirtualInfrastructure.StringArray mArrayId;
  [VirtualInfrastructure.FilteredAsAttribute("arrayId")]
      public VirtualInfrastructure.StringArray ArrayId {
        get {
          return mArrayId;
        }
        set {
          mArrayId = value;
        }
      }
      public static StorageContainer NewInstance() {
        return (StorageContainer) VirtualInfrastructure.DataObject.New(typeof(StorageContainer));
      }
      public StorageContainer() {}

  }

  [Serializable]
  public class StorageContainerArray : VirtualInfrastructure.ArrayObject {
    public StorageContainerArray() {}
    public StorageContainerArray(
      int capacity) : base(capacity) {}
    public StorageContainerArray(
      StorageContainer[] c) : base(c) {}
    public static implicit operator StorageContainerArray(
      StorageContainer[] rhs) {
      return new StorageContainerArray(rhs);
    }
    public StorageContainer this[int index] {
      get {
        return (StorageContainer)GetElement(index);
      }
    }
    /// <summary>
    /// Typed Append forwards to the inherited member, so only StorageContainer values enter through
    /// this class.
    /// </summary>
    public void Append(StorageContainer item) {
      base.Append(item);
    }
    public void Insert(int index,
      StorageContainer val) {
      base.Insert(index, val);
    }
    public void Remove(StorageContainer item) {
      base.Remove(item);
    }

  }
} // End of namespace.
