/*
 * Wraps ArrayObject as a list of SnapshotDisabled faults, with typed access, an implicit
 * conversion from SnapshotDisabled[] and typed add, insert and remove.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class SnapshotDisabledArray: VirtualInfrastructure.ArrayObject {
		public SnapshotDisabledArray() : base(){}
		public SnapshotDisabledArray(int capacity) : base(capacity){}
		public SnapshotDisabledArray(SnapshotDisabled[] c) : base(c){}
		public static implicit operator SnapshotDisabledArray(SnapshotDisabled[] rhs) { return new SnapshotDisabledArray(rhs);}
		/// <summary>
		/// The getter casts what GetElement returns, so a stored element that is neither null nor a
		/// SnapshotDisabled throws InvalidCastException here.
		/// </summary>
		public SnapshotDisabled this[int index] { get {  return (SnapshotDisabled)GetElement(index); } }
		public void Append(SnapshotDisabled item){ base.Append(item);}
		public void Insert(int index, SnapshotDisabled val) { base.Insert(index, val); }
		public void Remove(SnapshotDisabled item){ base.Remove(item);}
	}
}
