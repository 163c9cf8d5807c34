/*
 * MigrationFault subclass recording which side failed: a flag for the source host, plus the
 * failing host's name and reference. The three properties are set independently, and nothing keeps
 * the name and the reference in agreement.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version2")]
	public class MigrationFeatureNotSupported : MigrationFault
	{
		/// <summary>
		/// Defaults to false, so an unset fault reads as not at the source host.
		/// </summary>
		protected bool mAtSourceHost;
		[FilteredAs("atSourceHost")]
		public bool AtSourceHost
		{
			get
			{
				return mAtSourceHost;
			}
			set
			{
				mAtSourceHost = value;
			}
		}
		
		protected string mFailedHostName = "";
		[FilteredAs("failedHostName")]
		public string FailedHostName
		{
			get
			{
				return mFailedHostName;
			}
			set
			{
				mFailedHostName = value;
			}
		}
		
		/// <summary>
		/// No initializer: stays null while FailedHostName starts as "".
		/// </summary>
		protected HostSystem mFailedHost;
		[FilteredAs("failedHost")]
		public HostSystem FailedHost
		{
			get
			{
				return mFailedHost;
			}
			set
			{
				mFailedHost = value;
			}
		}
		
		protected internal MigrationFeatureNotSupported() {}

		public MigrationFeatureNotSupported(string message) : base(message) {}
		protected MigrationFeatureNotSupported(string message, Exception inner) : base(message, inner) {}
		protected MigrationFeatureNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
