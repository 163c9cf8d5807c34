/*
 * Gives ArrayObject a typed face for SnapshotCloneNotSupported items, so callers can read, add,
 * insert and remove elements without writing casts.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class SnapshotCloneNotSupportedArray: VirtualInfrastructure.ArrayObject {
		public SnapshotCloneNotSupportedArray() : base(){}
		public SnapshotCloneNotSupportedArray(int capacity) : base(capacity){}
		public SnapshotCloneNotSupportedArray(SnapshotCloneNotSupported[] c) : base(c){}
		/// <summary>
		/// Lets a plain SnapshotCloneNotSupported[] be passed wherever this wrapper is expected, by
		/// handing it to the array constructor.
		/// </summary>
		public static implicit operator SnapshotCloneNotSupportedArray(SnapshotCloneNotSupported[] rhs) { return new SnapshotCloneNotSupportedArray(rhs);}
		/// <summary>
		/// A null element comes back as null; an element of any other type makes this cast throw
		/// InvalidCastException.
		/// </summary>
		public SnapshotCloneNotSupported this[int index] { get {  return (SnapshotCloneNotSupported)GetElement(index); } }
		public void Append(SnapshotCloneNotSupported item){ base.Append(item);}
		public void Insert(int index, SnapshotCloneNotSupported val) { base.Insert(index, val); }
		public void Remove(SnapshotCloneNotSupported item){ base.Remove(item);}
	}
}
