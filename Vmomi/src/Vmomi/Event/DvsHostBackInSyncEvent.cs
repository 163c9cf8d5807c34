namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records a host member of DVS that has now had its
    ///         configuration becomes back in sync with DVS.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsHostBackInSyncEvent : DvsEvent {
        /// <summary>
        /// Holds only a HostEventArgument; there is no list of parameters, unlike the out-of-sync
        /// argument.
        /// </summary>
        protected HostEventArgument mHostBackInSync;

        /// <summary>
        /// Builds through DataObject.New; the cast throws if a different type comes back.
        /// </summary>
        public static DvsHostBackInSyncEvent NewInstance()
        {
            return (DvsHostBackInSyncEvent) VirtualInfrastructure.DataObject.New(typeof(DvsHostBackInSyncEvent));
        }

        /// <summary>
        ///   <para>The host that has become back in sync of the DVS.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("hostBackInSync")]
        public HostEventArgument HostBackInSync
        {
            get { return mHostBackInSync; }
            set { mHostBackInSync = value; }
        }

        public DvsHostBackInSyncEvent() {}
    }
}
