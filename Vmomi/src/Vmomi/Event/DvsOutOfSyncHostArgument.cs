namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>DvsOutOfSyncHostArgument captures one host that is out of
    ///         sync.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsOutOfSyncHostArgument : DynamicData {
        /// <summary>
        /// Not an event itself: it derives from DynamicData and is used as a payload inside the
        /// out-of-sync events.
        /// </summary>
        protected HostEventArgument mOutOfSyncHost;
        /// <summary>
        /// Null until it is set; an unset value and an empty StringArray are different states.
        /// </summary>
        protected VirtualInfrastructure.StringArray mConfigParamters;

        /// <summary>
        /// Factory through DataObject.New; the cast throws if another type is returned.
        /// </summary>
        public static DvsOutOfSyncHostArgument NewInstance()
        {
            return (DvsOutOfSyncHostArgument) VirtualInfrastructure.DataObject.New(typeof(DvsOutOfSyncHostArgument));
        }

        /// <summary>
        ///   <para>An out of sync host</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("outOfSyncHost")]
        public HostEventArgument OutOfSyncHost
        {
            get { return mOutOfSyncHost; }
            set { mOutOfSyncHost = value; }
        }

        /// <summary>
        ///   <para>A group of parameters and the corresponding version info
        ///         which may be different on this host from the vSwitch.
        ///       </para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("configParamters")]
        public VirtualInfrastructure.StringArray ConfigParamters
        {
            get { return mConfigParamters; }
            set { mConfigParamters = value; }
        }

        public DvsOutOfSyncHostArgument() {}
    }
}
