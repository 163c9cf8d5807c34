/*
 * Defines a serializable VimFault subtype with no fields of its own, plus a typed list wrapper.
 * InsufficientStandbyResource and InsufficientStorageSpace derive from it, so a catch clause or
 * type test on this class also matches them.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class InsufficientResourcesFault : VimFault
	{
		protected internal InsufficientResourcesFault() : base() { }
		public InsufficientResourcesFault(string message) : base(message) { }
		protected InsufficientResourcesFault(string message, Exception inner) : base(message, inner) { }
		/// <summary>
		/// Used by .NET serialization when it rebuilds the fault. It adds no state of its own and
		/// leaves all work to the base constructor.
		/// </summary>
		protected InsufficientResourcesFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InsufficientResourcesFaultArray : ArrayObject
	{
		public InsufficientResourcesFaultArray() : base() { }
		public InsufficientResourcesFaultArray(int capacity) : base(capacity) { }
		public InsufficientResourcesFaultArray(InsufficientResourcesFault[] c) : base(c) {}
		public static implicit operator InsufficientResourcesFaultArray(InsufficientResourcesFault[] rhs)
		{
			return new InsufficientResourcesFaultArray(rhs);
		}
		/// <summary>
		/// Casts on each read, so an element of another type throws InvalidCastException while a
		/// subclass instance is returned as this type.
		/// </summary>
		public InsufficientResourcesFault this[int index] {get{return (InsufficientResourcesFault)GetElement(index);}}
		public void Append(InsufficientResourcesFault item) { base.Append(item); }
		public void Insert(int index, InsufficientResourcesFault val) { base.Insert(index, val); }
		public void Remove(InsufficientResourcesFault item) { base.Remove(item); }
	}
}
