/*
 * Defines a serializable subtype of InsufficientResourcesFault with no extra data, plus a typed
 * list wrapper. Because of the inheritance it can be handled anywhere an
 * InsufficientResourcesFault is expected. Its wrapper still admits only this narrower type through
 * the typed Append, Insert and Remove.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class InsufficientStandbyResource : InsufficientResourcesFault
	{
		protected internal InsufficientStandbyResource() : base() { }
		public InsufficientStandbyResource(string message) : base(message) { }
		protected InsufficientStandbyResource(string message, Exception inner) : base(message, inner) { }
		protected InsufficientStandbyResource(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InsufficientStandbyResourceArray : ArrayObject
	{
		public InsufficientStandbyResourceArray() : base() { }
		public InsufficientStandbyResourceArray(int capacity) : base(capacity) { }
		/// <summary>
		/// Builds the wrapper from an existing typed array. The implicit conversion below goes
		/// through this constructor.
		/// </summary>
		public InsufficientStandbyResourceArray(InsufficientStandbyResource[] c) : base(c) {}
		public static implicit operator InsufficientStandbyResourceArray(InsufficientStandbyResource[] rhs)
		{
			return new InsufficientStandbyResourceArray(rhs);
		}
		public InsufficientStandbyResource this[int index] {get{return (InsufficientStandbyResource)GetElement(index);}}
		public void Append(InsufficientStandbyResource item) { base.Append(item); }
		public void Insert(int index, InsufficientStandbyResource val) { base.Insert(index, val); }
		public void Remove(InsufficientStandbyResource item) { base.Remove(item); }
	}
}
