/*
 * Extends DasData with three independent 64-bit version counters, for the host list, the cluster
 * configuration and the compatibility list. Each counter is required and starts at -1 on a
 * constructed instance.
 */
using System;
using System.ComponentModel;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class DasDataSummary : DasData
    {
        public static new DasDataSummary NewInstance()
        {
            return (DasDataSummary)VirtualInfrastructure.DataObject.New(typeof(DasDataSummary));
        }

		[global::VirtualInfrastructure.FilteredAsAttribute("hostListVersion")]
		public long HostListVersion
		{
			get
			{
				return mHostListVersion;
			}
			set
			{
				mHostListVersion = value;
			}
		}

        /// <summary>
        /// Starts at -1. The three counters are separate fields, so changing one never changes
        /// another.
        /// </summary>
        protected long mHostListVersion = -1L;

		[global::VirtualInfrastructure.FilteredAsAttribute("clusterConfigVersion")]
		public long ClusterConfigVersion
		{
			get
			{
				return mClusterConfigVersion;
			}
			set
			{
				mClusterConfigVersion = value;
			}
		}

        /// <summary>
        /// Also starts at -1; nothing orders or compares it against the other two counters.
        /// </summary>
        protected long mClusterConfigVersion = -1L;

		[global::VirtualInfrastructure.FilteredAsAttribute("compatListVersion")]
		public long CompatListVersion
		{
			get
			{
				return mCompatListVersion;
			}
			set
			{
				mCompatListVersion = value;
			}
		}

        protected long mCompatListVersion = -1L;

		/// <summary>
		/// A constructed instance holds -1 in all three counters.
		/// </summary>
		public DasDataSummary() { }
    }
}
