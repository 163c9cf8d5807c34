/*
 * Wraps ArrayObject as a list of VirtualDiskModeNotSupported faults, so callers get typed reads
 * and edits without casting.
 */
namespace Vmomi.Fault {
    [global::System.SerializableAttribute()]
	public class VirtualDiskModeNotSupportedArray: VirtualInfrastructure.ArrayObject {
		public VirtualDiskModeNotSupportedArray() : base(){}
		public VirtualDiskModeNotSupportedArray(int capacity) : base(capacity){}
		public VirtualDiskModeNotSupportedArray(VirtualDiskModeNotSupported[] c) : base(c){}
		/// <summary>
		/// Converts a plain array into the wrapper through the array constructor, so such an array
		/// can be assigned directly.
		/// </summary>
		public static implicit operator VirtualDiskModeNotSupportedArray(VirtualDiskModeNotSupported[] rhs) { return new VirtualDiskModeNotSupportedArray(rhs);}
		public VirtualDiskModeNotSupported this[int index] { get {  return (VirtualDiskModeNotSupported)GetElement(index); } }
		public void Append(VirtualDiskModeNotSupported item){ base.Append(item);}
		/// <summary>
		/// The parameter type limits insertion to this fault type; index handling belongs to
		/// ArrayObject.Insert.
		/// </summary>
		public void Insert(int index, VirtualDiskModeNotSupported val) { base.Insert(index, val); }
		public void Remove(VirtualDiskModeNotSupported item){ base.Remove(item);}
	}
}
