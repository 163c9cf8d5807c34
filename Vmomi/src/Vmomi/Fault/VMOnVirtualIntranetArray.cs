/*
 * Offers a typed list over ArrayObject for VMOnVirtualIntranet faults, covering indexed reads,
 * append, insert, remove and array conversion.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VMOnVirtualIntranetArray: VirtualInfrastructure.ArrayObject {
		public VMOnVirtualIntranetArray() : base(){}
		public VMOnVirtualIntranetArray(int capacity) : base(capacity){}
		public VMOnVirtualIntranetArray(VMOnVirtualIntranet[] c) : base(c){}
		public static implicit operator VMOnVirtualIntranetArray(VMOnVirtualIntranet[] rhs) { return new VMOnVirtualIntranetArray(rhs);}
		/// <summary>
		/// There is no setter, so the list cannot be written through the indexer; changes go
		/// through Append, Insert and Remove.
		/// </summary>
		public VMOnVirtualIntranet this[int index] { get {  return (VMOnVirtualIntranet)GetElement(index); } }
		public void Append(VMOnVirtualIntranet item){ base.Append(item);}
		public void Insert(int index, VMOnVirtualIntranet val) { base.Insert(index, val); }
		public void Remove(VMOnVirtualIntranet item){ base.Remove(item);}
	}
}
