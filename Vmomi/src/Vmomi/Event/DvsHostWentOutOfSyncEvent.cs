namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records a host member of DVS that has
    ///         now had its configuration go out of sync with DVS.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsHostWentOutOfSyncEvent : DvsEvent {
        /// <summary>
        /// A single argument that carries both the host and its differing parameters; it is null
        /// until it is set.
        /// </summary>
        protected DvsOutOfSyncHostArgument mHostOutOfSync;

        /// <summary>
        /// Factory through DataObject.New; the explicit cast checks the returned type.
        /// </summary>
        public static DvsHostWentOutOfSyncEvent NewInstance()
        {
            return (DvsHostWentOutOfSyncEvent) VirtualInfrastructure.DataObject.New(typeof(DvsHostWentOutOfSyncEvent));
        }

        /// <summary>
        ///   <para>The host that has gone out of sync of the DVS.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("hostOutOfSync")]
        public DvsOutOfSyncHostArgument HostOutOfSync
        {
            get { return mHostOutOfSync; }
            set { mHostOutOfSync = value; }
        }

        public DvsHostWentOutOfSyncEvent() {}
    }
}
