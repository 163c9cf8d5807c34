/*
 * VimFault subclass that names a license server as a string. Its constructors do nothing beyond
 * forwarding to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class LicenseServerUnavailable : VimFault
	{
		/// <summary>
		/// Defaults to the empty string, so reading LicenseServer before any assignment gives ""
		/// and not null.
		/// </summary>
		protected string mLicenseServer = "";
		[FilteredAs("licenseServer")]
		public string LicenseServer
		{
			get
			{
				return mLicenseServer;
			}
			set
			{
				mLicenseServer = value;
			}
		}
		
		protected internal LicenseServerUnavailable() {}

		public LicenseServerUnavailable(string message) : base(message) {}
		protected LicenseServerUnavailable(string message, Exception inner) : base(message, inner) {}
		protected LicenseServerUnavailable(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
