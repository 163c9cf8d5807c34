/*
 * IscsiFault subclass holding one vnic device string. Its four constructors pass the message,
 * inner exception or serialization data straight to the base class.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class IscsiFaultVnicIsLastPath : IscsiFault
	{
		/// <summary>
		/// Defaults to the empty string, not null; the setter applies no check.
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
		
		/// <summary>
		/// Reachable only from this assembly or from subclasses, so outside callers must supply a
		/// message.
		/// </summary>
		protected internal IscsiFaultVnicIsLastPath() {}

		public IscsiFaultVnicIsLastPath(string message) : base(message) {}
		protected IscsiFaultVnicIsLastPath(string message, Exception inner) : base(message, inner) {}
		protected IscsiFaultVnicIsLastPath(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
