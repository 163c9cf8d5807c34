/*
 * Defines a serializable VimFault subtype with no added fields, and a typed ArrayObject wrapper
 * for lists of it.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class InvalidBmcRole : VimFault
	{
		protected internal InvalidBmcRole() : base() { }
		public InvalidBmcRole(string message) : base(message) { }
		/// <summary>
		/// Keeps the inner exception for chaining. Because it is protected, only subclasses can
		/// call it.
		/// </summary>
		protected InvalidBmcRole(string message, Exception inner) : base(message, inner) { }
		protected InvalidBmcRole(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidBmcRoleArray : ArrayObject
	{
		public InvalidBmcRoleArray() : base() { }
		public InvalidBmcRoleArray(int capacity) : base(capacity) { }
		public InvalidBmcRoleArray(InvalidBmcRole[] c) : base(c) {}
		public static implicit operator InvalidBmcRoleArray(InvalidBmcRole[] rhs)
		{
			return new InvalidBmcRoleArray(rhs);
		}
		/// <summary>
		/// Casts on each read, so a null slot yields null and any other element type throws
		/// InvalidCastException.
		/// </summary>
		public InvalidBmcRole this[int index] {get{return (InvalidBmcRole)GetElement(index);}}
		public void Append(InvalidBmcRole item) { base.Append(item); }
		public void Insert(int index, InvalidBmcRole val) { base.Insert(index, val); }
		public void Remove(InvalidBmcRole item) { base.Remove(item); }
	}
}
