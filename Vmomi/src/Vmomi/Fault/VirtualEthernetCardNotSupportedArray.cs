/*
 * Provides a typed list wrapper over ArrayObject for VirtualEthernetCardNotSupported elements,
 * including an implicit conversion from a plain array.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VirtualEthernetCardNotSupportedArray: VirtualInfrastructure.ArrayObject {
		public VirtualEthernetCardNotSupportedArray() : base(){}
		public VirtualEthernetCardNotSupportedArray(int capacity) : base(capacity){}
		public VirtualEthernetCardNotSupportedArray(VirtualEthernetCardNotSupported[] c) : base(c){}
		public static implicit operator VirtualEthernetCardNotSupportedArray(VirtualEthernetCardNotSupported[] rhs) { return new VirtualEthernetCardNotSupportedArray(rhs);}
		/// <summary>
		/// Casts the stored object to the element type; null passes through, while an object of the
		/// wrong type throws InvalidCastException.
		/// </summary>
		public VirtualEthernetCardNotSupported this[int index] { get {  return (VirtualEthernetCardNotSupported)GetElement(index); } }
		public void Append(VirtualEthernetCardNotSupported item){ base.Append(item);}
		public void Insert(int index, VirtualEthernetCardNotSupported val) { base.Insert(index, val); }
		/// <summary>
		/// Forwards to ArrayObject.Remove; what happens when the item is absent or present twice is
		/// decided there.
		/// </summary>
		public void Remove(VirtualEthernetCardNotSupported item){ base.Remove(item);}
	}
}
