/*
 * Defines a serializable VimFault subtype with no fields of its own, plus a typed list wrapper
 * whose Append, Insert and Remove take only this type.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class InvalidIpmiLoginInfo : VimFault
	{
		/// <summary>
		/// This constructor is protected internal, so outside this assembly only subclasses can
		/// create the fault without a message. Other callers use the public message constructor.
		/// </summary>
		protected internal InvalidIpmiLoginInfo() : base() { }
		public InvalidIpmiLoginInfo(string message) : base(message) { }
		protected InvalidIpmiLoginInfo(string message, Exception inner) : base(message, inner) { }
		protected InvalidIpmiLoginInfo(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidIpmiLoginInfoArray : ArrayObject
	{
		public InvalidIpmiLoginInfoArray() : base() { }
		public InvalidIpmiLoginInfoArray(int capacity) : base(capacity) { }
		public InvalidIpmiLoginInfoArray(InvalidIpmiLoginInfo[] c) : base(c) {}
		public static implicit operator InvalidIpmiLoginInfoArray(InvalidIpmiLoginInfo[] rhs)
		{
			return new InvalidIpmiLoginInfoArray(rhs);
		}
		/// <summary>
		/// Read-only. The cast on each read throws InvalidCastException for an element of another
		/// type.
		/// </summary>
		public InvalidIpmiLoginInfo this[int index] {get{return (InvalidIpmiLoginInfo)GetElement(index);}}
		public void Append(InvalidIpmiLoginInfo item) { base.Append(item); }
		public void Insert(int index, InvalidIpmiLoginInfo val) { base.Insert(index, val); }
		public void Remove(InvalidIpmiLoginInfo item) { base.Remove(item); }
	}
}
