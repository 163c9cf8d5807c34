/*
 * Declares FloppyInfo, a TargetInfo subtype with no fields of its own and a NewInstance factory
 * that uses DataObject.New, and FloppyInfoArray, whose typed members narrow the element type
 * before forwarding to ArrayObject.
 */
namespace Vmomi.Vm {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class FloppyInfo : TargetInfo {
    public static FloppyInfo NewInstance() {
      return (FloppyInfo) VirtualInfrastructure.DataObject.New(typeof(FloppyInfo));
    }
  }
  [System.Serializable]
  public class FloppyInfoArray : VirtualInfrastructure.ArrayObject {
    public FloppyInfoArray() {}
    public FloppyInfoArray(int capacity) : base(capacity) {}
    public FloppyInfoArray(FloppyInfo[] c): base(c) {}

    public static implicit operator FloppyInfoArray(FloppyInfo[] rhs) {
      return new FloppyInfoArray(rhs);
    }

    public new FloppyInfo this[int index] {
      // Throws InvalidCastException if the base list holds an element that is not a FloppyInfo.
      get { return (FloppyInfo) GetElement(index); }
    }

    public new void Append(FloppyInfo item) {
      base.Append(item);
    }

    public new void Insert(int index, FloppyInfo val) {
      base.Insert(index, val);
    }

    public new void Remove(FloppyInfo item) {
      base.Remove(item);
    }
  }
}
