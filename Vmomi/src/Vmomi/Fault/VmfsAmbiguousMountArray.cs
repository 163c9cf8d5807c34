/*
 * Exposes ArrayObject as a list of VmfsAmbiguousMount faults with typed indexer, Append, Insert,
 * Remove and an implicit conversion from an array.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VmfsAmbiguousMountArray: VirtualInfrastructure.ArrayObject {
		public VmfsAmbiguousMountArray() : base(){}
		public VmfsAmbiguousMountArray(int capacity) : base(capacity){}
		public VmfsAmbiguousMountArray(VmfsAmbiguousMount[] c) : base(c){}
		/// <summary>
		/// Makes a VmfsAmbiguousMount[] assignable to the wrapper by routing it through the array
		/// constructor.
		/// </summary>
		public static implicit operator VmfsAmbiguousMountArray(VmfsAmbiguousMount[] rhs) { return new VmfsAmbiguousMountArray(rhs);}
		public VmfsAmbiguousMount this[int index] { get {  return (VmfsAmbiguousMount)GetElement(index); } }
		public void Append(VmfsAmbiguousMount item){ base.Append(item);}
		public void Insert(int index, VmfsAmbiguousMount val) { base.Insert(index, val); }
		public void Remove(VmfsAmbiguousMount item){ base.Remove(item);}
	}
}
