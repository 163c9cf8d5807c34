/*
 * VmConfigFault subclass with no fields of its own; its constructors just pass arguments along to
 * VmConfigFault.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class MemoryHotPlugNotSupported : VmConfigFault
	{
		protected internal MemoryHotPlugNotSupported() {}

		public MemoryHotPlugNotSupported(string message) : base(message) {}
		protected MemoryHotPlugNotSupported(string message, Exception inner) : base(message, inner) {}
		protected MemoryHotPlugNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
