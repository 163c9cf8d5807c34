/*
 * Defines a serializable FileFault subtype that adds no data of its own, plus a typed list
 * wrapper. The wrapper's Append, Insert and Remove take only this type and forward to ArrayObject.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class IncorrectFileType : FileFault
	{
		/// <summary>
		/// This constructor is protected internal, so outside this assembly only subclasses can
		/// build the fault without a message. Other callers must use the public message
		/// constructor.
		/// </summary>
		protected internal IncorrectFileType() : base() { }
		public IncorrectFileType(string message) : base(message) { }
		protected IncorrectFileType(string message, Exception inner) : base(message, inner) { }
		protected IncorrectFileType(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class IncorrectFileTypeArray : ArrayObject
	{
		public IncorrectFileTypeArray() : base() { }
		public IncorrectFileTypeArray(int capacity) : base(capacity) { }
		public IncorrectFileTypeArray(IncorrectFileType[] c) : base(c) {}
		public static implicit operator IncorrectFileTypeArray(IncorrectFileType[] rhs)
		{
			return new IncorrectFileTypeArray(rhs);
		}
		public IncorrectFileType this[int index] {get{return (IncorrectFileType)GetElement(index);}}
		public void Append(IncorrectFileType item) { base.Append(item); }
		public void Insert(int index, IncorrectFileType val) { base.Insert(index, val); }
		public void Remove(IncorrectFileType item) { base.Remove(item); }
	}
}
