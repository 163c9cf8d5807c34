/*
 * A collection of CannotModifyConfigCpuRequirements faults on top of ArrayObject. The typed
 * members forward to the base, so callers need no casts.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotModifyConfigCpuRequirementsArray : VirtualInfrastructure.ArrayObject {

   public CannotModifyConfigCpuRequirementsArray() {}
   public CannotModifyConfigCpuRequirementsArray(int capacity) : base(capacity) {}
   public CannotModifyConfigCpuRequirementsArray(CannotModifyConfigCpuRequirements[] c) : base(c) {}
   public static implicit operator CannotModifyConfigCpuRequirementsArray(CannotModifyConfigCpuRequirements[] rhs) { return new CannotModifyConfigCpuRequirementsArray(rhs); }
   /// <summary>
   /// There is no setter, so replacing an element means calling Remove and then Insert. The cast
   /// throws InvalidCastException if the stored object is of another type.
   /// </summary>
   public CannotModifyConfigCpuRequirements this[int index] { get { return (CannotModifyConfigCpuRequirements) GetElement(index); } }
   public void Append(CannotModifyConfigCpuRequirements item) { base.Append(item); }
   public void Insert(int index, CannotModifyConfigCpuRequirements val) { base.Insert(index, val); }
   public void Remove(CannotModifyConfigCpuRequirements item) { base.Remove(item); }
}
}
