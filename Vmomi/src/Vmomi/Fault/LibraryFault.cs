/*
 * Fieldless fault under VimFault that serves as the base of LibraryOperation in this code. Its
 * constructors only pass arguments to VimFault.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class LibraryFault : VimFault
	{
		protected internal LibraryFault() {}

		public LibraryFault(string message) : base(message) {}
		protected LibraryFault(string message, Exception inner) : base(message, inner) {}
		protected LibraryFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
