  /*
   * Data object wrapping a list of method faults, so one result can carry several faults, plus a
   * typed array wrapper for such results.
   */
  using System;
  namespace Sms.Storage {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class BatchErrorResult : Vmomi.DynamicData {
      /// <summary>
      /// Null until assigned, even though Error is not marked optional; an object from NewInstance
      /// or the constructor has no fault list until one is set.
      /// </summary>
      protected VirtualInfrastructure.MethodFaultArray mError;
      public static BatchErrorResult NewInstance() {
        return (BatchErrorResult) VirtualInfrastructure.DataObject.New(typeof(BatchErrorResult));
      }
      [VirtualInfrastructure.FilteredAsAttribute("error")]
      public VirtualInfrastructure.MethodFaultArray Error {
        get {
          return mError;
        }
        set {
          mError = value;
        }
      }
      public BatchErrorResult() {}

  }

  [Serializable]
  public class BatchErrorResultArray : VirtualInfrastructure.ArrayObject {
    public BatchErrorResultArray() {}
    public BatchErrorResultArray(
      int capacity) : base(capacity) {}
    public BatchErrorResultArray(
      BatchErrorResult[] c) : base(c) {}
    public static implicit operator BatchErrorResultArray(
      BatchErrorResult[] rhs) {
      return new BatchErrorResultArray(rhs);
    }
    /// <summary>
    /// The indexer has no setter; elements change only through Append, Insert and Remove, each of
    /// which takes a BatchErrorResult.
    /// </summary>
    public BatchErrorResult this[int index] {
      get {
        return (BatchErrorResult)GetElement(index);
      }
    }
    public void Append(BatchErrorResult item) {
      base.Append(item);
    }
    public void Insert(int index,
      BatchErrorResult val) {
      base.Insert(index, val);
    }
    public void Remove(BatchErrorResult item) {
      base.Remove(item);
    }

  }
} // End of namespace.
