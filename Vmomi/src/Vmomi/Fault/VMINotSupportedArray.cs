/*
 * Exposes ArrayObject as a VMINotSupported list, so elements are read and edited through typed
 * members instead of casts.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VMINotSupportedArray: VirtualInfrastructure.ArrayObject {
		public VMINotSupportedArray() : base(){}
		public VMINotSupportedArray(int capacity) : base(capacity){}
		public VMINotSupportedArray(VMINotSupported[] c) : base(c){}
		public static implicit operator VMINotSupportedArray(VMINotSupported[] rhs) { return new VMINotSupportedArray(rhs);}
		public VMINotSupported this[int index] { get {  return (VMINotSupported)GetElement(index); } }
		/// <summary>
		/// Typed overload that narrows what callers can append through this wrapper; the work
		/// happens in ArrayObject.Append.
		/// </summary>
		public void Append(VMINotSupported item){ base.Append(item);}
		public void Insert(int index, VMINotSupported val) { base.Insert(index, val); }
		public void Remove(VMINotSupported item){ base.Remove(item);}
	}
}
