/*
 * A list of CloneFromSnapshotNotSupported faults built on ArrayObject. Its members add no logic
 * beyond fixing the element type, and all state lives in the base.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CloneFromSnapshotNotSupportedArray : VirtualInfrastructure.ArrayObject {

   public CloneFromSnapshotNotSupportedArray() {}
   public CloneFromSnapshotNotSupportedArray(int capacity) : base(capacity) {}
   public CloneFromSnapshotNotSupportedArray(CloneFromSnapshotNotSupported[] c) : base(c) {}
   public static implicit operator CloneFromSnapshotNotSupportedArray(CloneFromSnapshotNotSupported[] rhs) { return new CloneFromSnapshotNotSupportedArray(rhs); }
   /// <summary>
   /// Only a getter is exposed, so an element is replaced through Remove and Insert rather than by
   /// assignment.
   /// </summary>
   public CloneFromSnapshotNotSupported this[int index] { get { return (CloneFromSnapshotNotSupported) GetElement(index); } }
   public void Append(CloneFromSnapshotNotSupported item) { base.Append(item); }
   public void Insert(int index, CloneFromSnapshotNotSupported val) { base.Insert(index, val); }
   public void Remove(CloneFromSnapshotNotSupported item) { base.Remove(item); }
}
}
