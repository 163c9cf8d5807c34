/*
 * Wraps ArrayObject as a typed list of VmfsAlreadyMounted faults, so elements are read and edited
 * without casts.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VmfsAlreadyMountedArray: VirtualInfrastructure.ArrayObject {
		public VmfsAlreadyMountedArray() : base(){}
		public VmfsAlreadyMountedArray(int capacity) : base(capacity){}
		public VmfsAlreadyMountedArray(VmfsAlreadyMounted[] c) : base(c){}
		public static implicit operator VmfsAlreadyMountedArray(VmfsAlreadyMounted[] rhs) { return new VmfsAlreadyMountedArray(rhs);}
		/// <summary>
		/// Read-only typed access; a stored element that is not null and not a VmfsAlreadyMounted
		/// makes the cast throw.
		/// </summary>
		public VmfsAlreadyMounted this[int index] { get {  return (VmfsAlreadyMounted)GetElement(index); } }
		public void Append(VmfsAlreadyMounted item){ base.Append(item);}
		public void Insert(int index, VmfsAlreadyMounted val) { base.Insert(index, val); }
		public void Remove(VmfsAlreadyMounted item){ base.Remove(item);}
	}
}
