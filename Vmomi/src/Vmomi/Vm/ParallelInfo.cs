/*
 * Declares ParallelInfo, a memberless TargetInfo subtype made by NewInstance through
 * DataObject.New, and ParallelInfoArray, which exposes a typed indexer, Append, Insert and Remove
 * over ArrayObject.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class ParallelInfo : TargetInfo {
    public static ParallelInfo NewInstance() {
      return (ParallelInfo) VirtualInfrastructure.DataObject.New(typeof(ParallelInfo));
    }
  }
  [System.Serializable]
  public class ParallelInfoArray : VirtualInfrastructure.ArrayObject {
    public ParallelInfoArray() {}
    public ParallelInfoArray(int capacity) : base(capacity) {}
    public ParallelInfoArray(ParallelInfo[] c): base(c) {}

    public static implicit operator ParallelInfoArray(ParallelInfo[] rhs) {
      return new ParallelInfoArray(rhs);
    }

    public new ParallelInfo this[int index] {
      get { return (ParallelInfo) GetElement(index); }
    }

    /// <summary>
    /// Declared new, so only callers holding a ParallelInfoArray reference get the ParallelInfo
    /// parameter check; through an ArrayObject reference the base Append runs.
    /// </summary>
    public new void Append(ParallelInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, ParallelInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(ParallelInfo item) {
      base.Remove(item);
    }
  }
}
