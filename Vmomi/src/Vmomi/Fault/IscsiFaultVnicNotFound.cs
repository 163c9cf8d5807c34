/*
 * IscsiFault subclass carrying a vnic device string. It adds nothing else and forwards every
 * constructor to the base exception chain.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class IscsiFaultVnicNotFound : IscsiFault
	{
		/// <summary>
		/// Initialized to the empty string; assigning null through the setter is not rejected.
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
		
		protected internal IscsiFaultVnicNotFound() {}

		public IscsiFaultVnicNotFound(string message) : base(message) {}
		protected IscsiFaultVnicNotFound(string message, Exception inner) : base(message, inner) {}
		protected IscsiFaultVnicNotFound(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
