/*
 * Defines a serializable VimFault subtype with no fields of its own, plus a typed list wrapper
 * that forwards to ArrayObject.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version2")]
	public class InvalidEvent : VimFault
	{
		protected internal InvalidEvent() : base() { }
		/// <summary>
		/// This is the only public constructor. The message is passed straight to the base
		/// constructor.
		/// </summary>
		public InvalidEvent(string message) : base(message) { }
		protected InvalidEvent(string message, Exception inner) : base(message, inner) { }
		protected InvalidEvent(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidEventArray : ArrayObject
	{
		public InvalidEventArray() : base() { }
		public InvalidEventArray(int capacity) : base(capacity) { }
		public InvalidEventArray(InvalidEvent[] c) : base(c) {}
		public static implicit operator InvalidEventArray(InvalidEvent[] rhs)
		{
			return new InvalidEventArray(rhs);
		}
		/// <summary>
		/// Casts on each read, so any element that is not an InvalidEvent, null aside, throws
		/// InvalidCastException.
		/// </summary>
		public InvalidEvent this[int index] {get{return (InvalidEvent)GetElement(index);}}
		public void Append(InvalidEvent item) { base.Append(item); }
		public void Insert(int index, InvalidEvent val) { base.Insert(index, val); }
		public void Remove(InvalidEvent item) { base.Remove(item); }
	}
}
