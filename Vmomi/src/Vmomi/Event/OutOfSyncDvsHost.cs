namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records multiple host members of DVS with different
    ///         configuration from DVS.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class OutOfSyncDvsHost : DvsEvent {
        /// <summary>
        /// Holds a list where DvsHostWentOutOfSyncEvent holds a single argument; the field is null
        /// until it is set.
        /// </summary>
        protected DvsOutOfSyncHostArgumentArray mHostOutOfSync;

        /// <summary>
        /// Builds through DataObject.New; the cast enforces the returned type.
        /// </summary>
        public static OutOfSyncDvsHost NewInstance()
        {
            return (OutOfSyncDvsHost) VirtualInfrastructure.DataObject.New(typeof(OutOfSyncDvsHost));
        }

        /// <summary>
        ///   <para>Multiple DVS member hosts that are out of sync of the
        ///         DVS.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("hostOutOfSync")]
        public DvsOutOfSyncHostArgumentArray HostOutOfSync
        {
            get { return mHostOutOfSync; }
            set { mHostOutOfSync = value; }
        }

        public OutOfSyncDvsHost() {}
    }
}
