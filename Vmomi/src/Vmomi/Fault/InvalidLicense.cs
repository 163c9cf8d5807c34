/*
 * Defines a serializable VimFault subtype that carries one license content string.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class InvalidLicense : VimFault
	{
		/// <summary>
		/// Starts as an empty string. The setter stores any value, null included.
		/// </summary>
		protected string mLicenseContent = "";
		[FilteredAs("licenseContent")] public string LicenseContent
		{
			get
			{
				return mLicenseContent;
			}
			set
			{
				mLicenseContent = value;
			}
		}
		protected internal InvalidLicense() : base() { }
		public InvalidLicense(string message) : base(message) { }
		protected InvalidLicense(string message, Exception inner) : base(message, inner) { }
		protected InvalidLicense(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
