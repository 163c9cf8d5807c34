/*
 * Fault type under IscsiFault that carries one vnic device name. Beyond that string, it only
 * forwards the standard exception constructors to its base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class IscsiFaultVnicInUse : IscsiFault
	{
		/// <summary>
		/// Starts as the empty string rather than null; the setter stores any value, null included.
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
		
		protected internal IscsiFaultVnicInUse() {}

		public IscsiFaultVnicInUse(string message) : base(message) {}
		protected IscsiFaultVnicInUse(string message, Exception inner) : base(message, inner) {}
		protected IscsiFaultVnicInUse(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
