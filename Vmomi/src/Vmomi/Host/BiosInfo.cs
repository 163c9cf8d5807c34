/*
 * Holds a host's BIOS details as a serializable data object with two optional fields, a version
 * string and a release date. Each public property reads and writes its protected backing field
 * directly, and each FilteredAs name gives the lower-camel name the field is known by.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public class BIOSInfo : Vmomi.DynamicData {
		public static BIOSInfo NewInstance() { return (BIOSInfo)VirtualInfrastructure.DataObject.New(typeof(BIOSInfo)); }
		
		/// <summary>
		/// String representation of current BIOS version
		/// </summary>
		protected string mBiosVersion;
		[VirtualInfrastructure.FilteredAsAttribute("biosVersion")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string BiosVersion { get { return mBiosVersion; } set { mBiosVersion = value;} }
		
		/// <summary>
		/// Date of BIOS release
		/// </summary>
		protected System.Nullable<System.DateTime> mReleaseDate = default(System.Nullable<System.DateTime>);
		/// <summary>
		/// The date is Nullable, so until it is assigned it stays null and HasValue is false.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("releaseDate")]
		[VirtualInfrastructure.OptionalAttribute()]
		public System.Nullable<System.DateTime> ReleaseDate { get { return mReleaseDate; } set { mReleaseDate = value;} }
	} // BIOSInfo
} // Vmomi.Host
