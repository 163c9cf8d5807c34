/*
 * Defines a serializable InsufficientResourcesFault subtype with no fields of its own, plus a
 * typed list wrapper around ArrayObject whose indexer casts each element it returns.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class InsufficientStorageSpace : InsufficientResourcesFault
	{
		protected internal InsufficientStorageSpace() : base() { }
		/// <summary>
		/// This is the public way to create the fault. The message is passed straight to the base
		/// constructor.
		/// </summary>
		public InsufficientStorageSpace(string message) : base(message) { }
		protected InsufficientStorageSpace(string message, Exception inner) : base(message, inner) { }
		protected InsufficientStorageSpace(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InsufficientStorageSpaceArray : ArrayObject
	{
		public InsufficientStorageSpaceArray() : base() { }
		public InsufficientStorageSpaceArray(int capacity) : base(capacity) { }
		public InsufficientStorageSpaceArray(InsufficientStorageSpace[] c) : base(c) {}
		public static implicit operator InsufficientStorageSpaceArray(InsufficientStorageSpace[] rhs)
		{
			return new InsufficientStorageSpaceArray(rhs);
		}
		/// <summary>
		/// Read-only: elements change only through Append, Insert and Remove. Reading an element of
		/// another type throws InvalidCastException.
		/// </summary>
		public InsufficientStorageSpace this[int index] {get{return (InsufficientStorageSpace)GetElement(index);}}
		public void Append(InsufficientStorageSpace item) { base.Append(item); }
		public void Insert(int index, InsufficientStorageSpace val) { base.Insert(index, val); }
		public void Remove(InsufficientStorageSpace item) { base.Remove(item); }
	}
}
