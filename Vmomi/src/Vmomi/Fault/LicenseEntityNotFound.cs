/*
 * VimFault subclass holding an entity identifier. It mirrors LicenseEntityAlreadyExists field for
 * field, but the two classes are unrelated by inheritance.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class LicenseEntityNotFound : VimFault
	{
		/// <summary>
		/// Empty-string default; no validation is done on set.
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
		
		protected internal LicenseEntityNotFound() {}

		public LicenseEntityNotFound(string message) : base(message) {}
		protected LicenseEntityNotFound(string message, Exception inner) : base(message, inner) {}
		protected LicenseEntityNotFound(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
