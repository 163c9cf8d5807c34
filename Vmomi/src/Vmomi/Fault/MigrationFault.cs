/*
 * Fieldless VimFault subclass that MigrationFeatureNotSupported and MigrationNotReady in this code
 * derive from.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class MigrationFault : VimFault
	{
		protected internal MigrationFault() {}

		public MigrationFault(string message) : base(message) {}
		protected MigrationFault(string message, Exception inner) : base(message, inner) {}
		protected MigrationFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
