/*
 * Declares a TargetInfo subtype with no members of its own, created by NewInstance through
 * DataObject.New, and a typed ArrayObject list of it whose members narrow the element type before
 * forwarding to the base.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class CdromInfo : TargetInfo {
    public static CdromInfo NewInstance() {
      return (CdromInfo) VirtualInfrastructure.DataObject.New(typeof(CdromInfo));
    }
  }
  [System.Serializable]
  public class CdromInfoArray : VirtualInfrastructure.ArrayObject {
    public CdromInfoArray() {}
    public CdromInfoArray(int capacity) : base(capacity) {}
    public CdromInfoArray(CdromInfo[] c): base(c) {}

    /// <summary>
    /// Wraps the given array in a new CdromInfoArray through the base array constructor.
    /// </summary>
    public static implicit operator CdromInfoArray(CdromInfo[] rhs) {
      return new CdromInfoArray(rhs);
    }

    public new CdromInfo this[int index] {
      get { return (CdromInfo) GetElement(index); }
    }

    public new void Append(CdromInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, CdromInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(CdromInfo item) {
      base.Remove(item);
    }
  }
}
