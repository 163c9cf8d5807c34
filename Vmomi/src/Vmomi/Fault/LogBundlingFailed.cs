/*
 * Fault type with no fields, directly under VimFault, whose constructors only hand message, inner
 * exception or serialization data to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class LogBundlingFailed : VimFault
	{
		protected internal LogBundlingFailed() {}

		public LogBundlingFailed(string message) : base(message) {}
		protected LogBundlingFailed(string message, Exception inner) : base(message, inner) {}
		protected LogBundlingFailed(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
