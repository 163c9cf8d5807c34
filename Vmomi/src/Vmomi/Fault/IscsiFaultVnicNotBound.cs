/*
 * Fault deriving from IscsiFault that records a vnic device name as a string. Apart from that
 * property it only forwards constructor arguments to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class IscsiFaultVnicNotBound : IscsiFault
	{
		/// <summary>
		/// The empty-string initializer keeps a freshly built fault from reporting null for
		/// VnicDevice until something assigns it.
		/// </summary>
		protected string mVnicDevice = "";
		[FilteredAs("vnicDevice")]
		public string VnicDevice
		{
			get
			{
				return mVnicDevice;
			}
			set
			{
				mVnicDevice = value;
			}
		}
		
		protected internal IscsiFaultVnicNotBound() {}

		public IscsiFaultVnicNotBound(string message) : base(message) {}
		protected IscsiFaultVnicNotBound(string message, Exception inner) : base(message, inner) {}
		protected IscsiFaultVnicNotBound(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
