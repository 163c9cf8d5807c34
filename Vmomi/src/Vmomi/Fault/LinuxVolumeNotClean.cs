/*
 * Fieldless fault deriving from CustomizationFault; its four constructors only forward arguments
 * to that base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class LinuxVolumeNotClean : CustomizationFault
	{
		protected internal LinuxVolumeNotClean() {}

		public LinuxVolumeNotClean(string message) : base(message) {}
		protected LinuxVolumeNotClean(string message, Exception inner) : base(message, inner) {}
		protected LinuxVolumeNotClean(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
