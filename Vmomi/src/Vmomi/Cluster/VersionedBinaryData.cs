/*
 * Pairs a 64-bit version number with a binary payload, mirroring VersionedStringData with a Binary
 * value in place of a string.
 */
using System;
using System.ComponentModel;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class VersionedBinaryData : DynamicData
    {
        public static new VersionedBinaryData NewInstance()
        {
            return (VersionedBinaryData)VirtualInfrastructure.DataObject.New(typeof(VersionedBinaryData));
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
        /// Starts at -1 on a constructed instance, as in the string variant.
        /// </summary>
        protected long mVersion = -1L;

		[global::VirtualInfrastructure.FilteredAsAttribute("data")]
		public VirtualInfrastructure.Binary Data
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
        /// Has no initializer, so Data is null on a fresh instance, unlike the string variant,
        /// which starts as an empty string.
        /// </summary>
        protected VirtualInfrastructure.Binary mData;

		public VersionedBinaryData() { }
    }
}
