/*
 * Provides a typed list wrapper over ArrayObject for SwapDatastoreNotWritableOnHost elements, so
 * reads and edits need no casts.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class SwapDatastoreNotWritableOnHostArray: VirtualInfrastructure.ArrayObject {
		public SwapDatastoreNotWritableOnHostArray() : base(){}
		public SwapDatastoreNotWritableOnHostArray(int capacity) : base(capacity){}
		public SwapDatastoreNotWritableOnHostArray(SwapDatastoreNotWritableOnHost[] c) : base(c){}
		/// <summary>
		/// Allows an array of this fault type to be assigned directly to the wrapper; the
		/// conversion simply calls the array constructor.
		/// </summary>
		public static implicit operator SwapDatastoreNotWritableOnHostArray(SwapDatastoreNotWritableOnHost[] rhs) { return new SwapDatastoreNotWritableOnHostArray(rhs);}
		public SwapDatastoreNotWritableOnHost this[int index] { get {  return (SwapDatastoreNotWritableOnHost)GetElement(index); } }
		public void Append(SwapDatastoreNotWritableOnHost item){ base.Append(item);}
		/// <summary>
		/// Only accepts this element type at compile time; the index is handed unchanged to
		/// ArrayObject.Insert, which decides how out-of-range values are handled.
		/// </summary>
		public void Insert(int index, SwapDatastoreNotWritableOnHost val) { base.Insert(index, val); }
		public void Remove(SwapDatastoreNotWritableOnHost item){ base.Remove(item);}
	}
}
