/*
 * VimFault subclass carrying one entity identifier string. Beyond that it only forwards
 * constructor arguments to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class LicenseEntityAlreadyExists : VimFault
	{
		/// <summary>
		/// Starts empty rather than null; the setter stores whatever it is given.
		/// </summary>
		protected string mEntityId = "";
		[FilteredAs("entityId")]
		public string EntityId
		{
			get
			{
				return mEntityId;
			}
			set
			{
				mEntityId = value;
			}
		}
		
		protected internal LicenseEntityAlreadyExists() {}

		public LicenseEntityAlreadyExists(string message) : base(message) {}
		protected LicenseEntityAlreadyExists(string message, Exception inner) : base(message, inner) {}
		protected LicenseEntityAlreadyExists(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
