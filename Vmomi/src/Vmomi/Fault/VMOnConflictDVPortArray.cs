/*
 * Wraps ArrayObject as a typed list of VMOnConflictDVPort faults, with an implicit conversion from
 * an array of them.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VMOnConflictDVPortArray: VirtualInfrastructure.ArrayObject {
		public VMOnConflictDVPortArray() : base(){}
		public VMOnConflictDVPortArray(int capacity) : base(capacity){}
		public VMOnConflictDVPortArray(VMOnConflictDVPort[] c) : base(c){}
		/// <summary>
		/// Any element that is not null and not of this type fails the cast and throws
		/// InvalidCastException.
		/// </summary>
		public static implicit operator VMOnConflictDVPortArray(VMOnConflictDVPort[] rhs) { return new VMOnConflictDVPortArray(rhs);}
		public VMOnConflictDVPort this[int index] { get {  return (VMOnConflictDVPort)GetElement(index); } }
		public void Append(VMOnConflictDVPort item){ base.Append(item);}
		public void Insert(int index, VMOnConflictDVPort val) { base.Insert(index, val); }
		public void Remove(VMOnConflictDVPort item){ base.Remove(item);}
	}
}
