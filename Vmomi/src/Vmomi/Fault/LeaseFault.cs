/*
 * Fault type with no fields of its own, deriving directly from VimFault; it only forwards message,
 * inner exception or serialization data to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class LeaseFault : VimFault
	{
		protected internal LeaseFault() {}

		public LeaseFault(string message) : base(message) {}
		protected LeaseFault(string message, Exception inner) : base(message, inner) {}
		protected LeaseFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
