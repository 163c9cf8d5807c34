/*
 * Pairs a 64-bit version number with a string payload. Both members are required, unlike the
 * optional settings in DasConfigInfo.
 */
using System;
using System.ComponentModel;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class VersionedStringData : DynamicData
    {
        public static new VersionedStringData NewInstance()
        {
            return (VersionedStringData)VirtualInfrastructure.DataObject.New(typeof(VersionedStringData));
        }

		[global::VirtualInfrastructure.FilteredAsAttribute("version")]
		public long Version
		{
			get
			{
				return mVersion;
			}
			set
			{
				mVersion = value;
			}
		}

        /// <summary>
        /// Starts at -1 rather than 0, so a constructed instance carries -1 until a version is
        /// assigned.
        /// </summary>
        protected long mVersion = -1L;

		[global::VirtualInfrastructure.FilteredAsAttribute("data")]
		public string Data
		{
			get
			{
				return mData;
			}
			set
			{
				mData = value;
			}
		}

        /// <summary>
        /// Starts as an empty string, so a constructed instance returns null here only if null is
        /// assigned explicitly.
        /// </summary>
        protected string mData = "";

		public VersionedStringData() { }
    }
}
