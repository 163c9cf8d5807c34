/*
 * Defines a serializable VmConfigFault subtype that adds no data, plus a typed list wrapper over
 * ArrayObject.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class InvalidFormat : VmConfigFault
	{
		/// <summary>
		/// This constructor is protected internal, so outside this assembly only subclasses can
		/// create the fault without a message.
		/// </summary>
		protected internal InvalidFormat() : base() { }
		public InvalidFormat(string message) : base(message) { }
		protected InvalidFormat(string message, Exception inner) : base(message, inner) { }
		protected InvalidFormat(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidFormatArray : ArrayObject
	{
		public InvalidFormatArray() : base() { }
		public InvalidFormatArray(int capacity) : base(capacity) { }
		public InvalidFormatArray(InvalidFormat[] c) : base(c) {}
		public static implicit operator InvalidFormatArray(InvalidFormat[] rhs)
		{
			return new InvalidFormatArray(rhs);
		}
		/// <summary>
		/// Casts on each read, so a mismatched element throws InvalidCastException and a null slot
		/// returns null.
		/// </summary>
		public InvalidFormat this[int index] {get{return (InvalidFormat)GetElement(index);}}
		public void Append(InvalidFormat item) { base.Append(item); }
		public void Insert(int index, InvalidFormat val) { base.Insert(index, val); }
		public void Remove(InvalidFormat item) { base.Remove(item); }
	}
}
