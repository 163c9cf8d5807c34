/*
 * Defines a serializable HostConfigFault subtype with no extra data, plus a typed list wrapper
 * over ArrayObject.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version6")]
	public class InvalidHostName : HostConfigFault
	{
		protected internal InvalidHostName() : base() { }
		public InvalidHostName(string message) : base(message) { }
		protected InvalidHostName(string message, Exception inner) : base(message, inner) { }
		protected InvalidHostName(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidHostNameArray : ArrayObject
	{
		public InvalidHostNameArray() : base() { }
		public InvalidHostNameArray(int capacity) : base(capacity) { }
		/// <summary>
		/// Builds the wrapper from an existing typed array. The implicit conversion below uses this
		/// constructor.
		/// </summary>
		public InvalidHostNameArray(InvalidHostName[] c) : base(c) {}
		public static implicit operator InvalidHostNameArray(InvalidHostName[] rhs)
		{
			return new InvalidHostNameArray(rhs);
		}
		/// <summary>
		/// Casts on each read, so a null slot yields null and another element type throws
		/// InvalidCastException.
		/// </summary>
		public InvalidHostName this[int index] {get{return (InvalidHostName)GetElement(index);}}
		public void Append(InvalidHostName item) { base.Append(item); }
		public void Insert(int index, InvalidHostName val) { base.Insert(index, val); }
		public void Remove(InvalidHostName item) { base.Remove(item); }
	}
}
