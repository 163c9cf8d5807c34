/*
 * Wraps the untyped VirtualInfrastructure.ArrayObject so callers read and add
 * VirtualDiskAntiAffinityRuleSpec elements by their own type. Each typed member forwards to the
 * base member it hides, and the implicit operator wraps a plain VirtualDiskAntiAffinityRuleSpec[]
 * in a new array object.
 */
namespace Vmomi.StorageDrs {
  [System.Serializable]
  public class VirtualDiskAntiAffinityRuleSpecArray : VirtualInfrastructure.ArrayObject {
    public VirtualDiskAntiAffinityRuleSpecArray() {}
    public VirtualDiskAntiAffinityRuleSpecArray(int capacity) : base(capacity) {}
    public VirtualDiskAntiAffinityRuleSpecArray(VirtualDiskAntiAffinityRuleSpec[] c): base(c) {}

    public static implicit operator VirtualDiskAntiAffinityRuleSpecArray(VirtualDiskAntiAffinityRuleSpec[] rhs) {
      return new VirtualDiskAntiAffinityRuleSpecArray(rhs);
    }

    public new VirtualDiskAntiAffinityRuleSpec this[int index] {
      // The cast throws InvalidCastException if the base list holds an element of another type.
      get { return (VirtualDiskAntiAffinityRuleSpec) GetElement(index); }
    }

    public new void Append(VirtualDiskAntiAffinityRuleSpec item) {
      base.Append(item);
    }

    public new void Insert(int index, VirtualDiskAntiAffinityRuleSpec val) {
      base.Insert(index, val);
    }

    public new void Remove(VirtualDiskAntiAffinityRuleSpec item) {
      base.Remove(item);
    }
  }
}
