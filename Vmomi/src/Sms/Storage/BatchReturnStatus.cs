  /*
   * Pairs a required unique id string with an optional BatchErrorResult, and supplies a typed
   * array wrapper so a list of such pairs can be passed as one value.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class BatchReturnStatus : Vmomi.DynamicData {
      /// <summary>
      /// Starts as the empty string rather than null, so reading UniqueId on a fresh object gives a
      /// usable string.
      /// </summary>
      protected string mUniqueId = "";
  [VirtualInfrastructure.FilteredAsAttribute("uniqueId")]
      public string UniqueId {
        get {
          return mUniqueId;
        }
        set {
          mUniqueId = value;
        }
      }
      /// <summary>
      /// Optional and null by default; when set, it holds a BatchErrorResult whose Error list
      /// carries the faults.
      /// </summary>
      protected BatchErrorResult mReturnStatus;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("returnStatus")]
      public BatchErrorResult ReturnStatus {
        get {
          return mReturnStatus;
        }
        set {
          mReturnStatus = value;
        }
      }
      public static BatchReturnStatus NewInstance() {
        return (BatchReturnStatus) VirtualInfrastructure.DataObject.New(typeof(BatchReturnStatus));
      }
      public BatchReturnStatus() {}

  }

  [Serializable]
  public class BatchReturnStatusArray : VirtualInfrastructure.ArrayObject {
    public BatchReturnStatusArray() {}
    public BatchReturnStatusArray(
      int capacity) : base(capacity) {}
    public BatchReturnStatusArray(
      BatchReturnStatus[] c) : base(c) {}
    /// <summary>
    /// Wraps a BatchReturnStatus[] in a new wrapper, so an ordinary array can be assigned where the
    /// wrapper type is expected.
    /// </summary>
    public static implicit operator BatchReturnStatusArray(
      BatchReturnStatus[] rhs) {
      return new BatchReturnStatusArray(rhs);
    }
    public BatchReturnStatus this[int index] {
      get {
        return (BatchReturnStatus)GetElement(index);
      }
    }
    public void Append(BatchReturnStatus item) {
      base.Append(item);
    }
    public void Insert(int index,
      BatchReturnStatus val) {
      base.Insert(index, val);
    }
    public void Remove(BatchReturnStatus item) {
      base.Remove(item);
    }

  }
} // End of namespace.
