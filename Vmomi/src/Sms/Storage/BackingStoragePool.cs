  /*
   * Data object for a storage pool, holding a uuid, a type string, and capacity and used-space
   * figures in megabytes. Nested inside it are the BackingStoragePoolType enum and a typed array
   * wrapper for that enum; a separate wrapper outside the class collects pool objects. No property
   * is marked optional, and each field starts with a non-null value.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class BackingStoragePool : Vmomi.DynamicData {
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
      /// <summary>
      /// Type is kept as a free string, not as the nested BackingStoragePoolType enum, so any text
      /// can be stored in it.
      /// </summary>
      protected string mType = "";
  [VirtualInfrastructure.FilteredAsAttribute("type")]
      public string Type {
        get {
          return mType;
        }
        set {
          mType = value;
        }
      }
      /// <summary>
      /// Both size fields start at -1, so an instance whose sizes were never set reports -1 rather
      /// than a valid-looking 0.
      /// </summary>
      protected long mCapacityInMB = -1;
  [VirtualInfrastructure.FilteredAsAttribute("capacityInMB")]
      public long CapacityInMB {
        get {
          return mCapacityInMB;
        }
        set {
          mCapacityInMB = value;
        }
      }
      protected long mUsedSpaceInMB = -1;
  [VirtualInfrastructure.FilteredAsAttribute("usedSpaceInMB")]
      public long UsedSpaceInMB {
        get {
          return mUsedSpaceInMB;
        }
        set {
          mUsedSpaceInMB = value;
        }
      }
      public static BackingStoragePool NewInstance() {
        return (BackingStoragePool) VirtualInfrastructure.DataObject.New(typeof(BackingStoragePool));
      }

  [Serializable]
  public class BackingStoragePoolTypeArray : VirtualInfrastructure.ArrayObject {
    public BackingStoragePoolTypeArray() {}
    public BackingStoragePoolTypeArray(
      int capacity) : base(capacity) {}
    public BackingStoragePoolTypeArray(
      BackingStoragePoolType[] c) : base(c) {}
    public static implicit operator BackingStoragePoolTypeArray(
      BackingStoragePoolType[] rhs) {
      return new BackingStoragePoolTypeArray(rhs);
    }
    public BackingStoragePoolType this[int index] {
      get {
        return (BackingStoragePoolType)GetElement(index);
      }
    }
    /// <summary>
    /// The cast to object is needed. A plain Append(item) would bind to this same overload and
    /// recurse until the stack overflows; the object argument selects the inherited member and
    /// boxes the enum value.
    /// </summary>
    public void Append(BackingStoragePoolType item) {
      Append((object)item);
    }
    public void Insert(int index,
      BackingStoragePoolType val) {
      Insert(index, (object)val);
    }
    public void Remove(BackingStoragePoolType item) {
      Remove((object)item);
    }

  }

      /// <summary>
      /// The members take the values 0, 1 and 2 in declaration order, so ThinProvisioningPool is
      /// also the enum's default; reordering them changes their numeric values.
      /// </summary>
      public enum BackingStoragePoolType {
  ThinProvisioningPool,
  DeduplicationPool,
  ThinAndDeduplicationCombinedPool,
      }

    public BackingStoragePool() {}

  }

  [Serializable]
  public class BackingStoragePoolArray : VirtualInfrastructure.ArrayObject {
    public BackingStoragePoolArray() {}
    public BackingStoragePoolArray(
      int capacity) : base(capacity) {}
    public BackingStoragePoolArray(
      BackingStoragePool[] c) : base(c) {}
    public static implicit operator BackingStoragePoolArray(
      BackingStoragePool[] rhs) {
      return new BackingStoragePoolArray(rhs);
    }
    public BackingStoragePool this[int index] {
      get {
        return (BackingStoragePool)GetElement(index);
      }
    }
    public void Append(BackingStoragePool item) {
      base.Append(item);
    }
    public void Insert(int index,
      BackingStoragePool val) {
      base.Insert(index, val);
    }
    public void Remove(BackingStoragePool item) {
      base.Remove(item);
    }

  }
} // End of namespace.
