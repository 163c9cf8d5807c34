/*
 * Defines a serializable VimFault subtype that carries only what the base fault holds, plus a
 * typed list wrapper over ArrayObject.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version2")]
	public class InvalidAffinitySettingFault : VimFault
	{
		protected internal InvalidAffinitySettingFault() : base() { }
		public InvalidAffinitySettingFault(string message) : base(message) { }
		protected InvalidAffinitySettingFault(string message, Exception inner) : base(message, inner) { }
		protected InvalidAffinitySettingFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	/// <summary>
	/// The Append, Insert and Remove overloads take InvalidAffinitySettingFault and pass it to the
	/// ArrayObject methods of the same name, so these typed entry points accept nothing else.
	/// </summary>
	[Serializable]
	public class InvalidAffinitySettingFaultArray : ArrayObject
	{
		public InvalidAffinitySettingFaultArray() : base() { }
		public InvalidAffinitySettingFaultArray(int capacity) : base(capacity) { }
		public InvalidAffinitySettingFaultArray(InvalidAffinitySettingFault[] c) : base(c) {}
		/// <summary>
		/// Wraps a plain array without an explicit constructor call, e.g.
		/// InvalidAffinitySettingFaultArray a = new InvalidAffinitySettingFault[0]; builds a new
		/// wrapper.
		/// </summary>
		public static implicit operator InvalidAffinitySettingFaultArray(InvalidAffinitySettingFault[] rhs)
		{
			return new InvalidAffinitySettingFaultArray(rhs);
		}
		public InvalidAffinitySettingFault this[int index] {get{return (InvalidAffinitySettingFault)GetElement(index);}}
		public void Append(InvalidAffinitySettingFault item) { base.Append(item); }
		public void Insert(int index, InvalidAffinitySettingFault val) { base.Insert(index, val); }
		public void Remove(InvalidAffinitySettingFault item) { base.Remove(item); }
	}
}
