namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records a host with the active state joined DVS.
    ///         </para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsHostJoinedEvent : DvsEvent {
        /// <summary>
        /// Not initialised here, so HostJoined reads null until it is set.
        /// </summary>
        protected HostEventArgument mHostJoined;

        /// <summary>
        /// Factory through DataObject.New; the cast checks the returned type.
        /// </summary>
        public static DvsHostJoinedEvent NewInstance()
        {
            return (DvsHostJoinedEvent) VirtualInfrastructure.DataObject.New(typeof(DvsHostJoinedEvent));
        }

        /// <summary>
        ///   <para>The joined host which becomes the active member of
        ///         DVS.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("hostJoined")]
        public HostEventArgument HostJoined
        {
            get { return mHostJoined; }
            set { mHostJoined = value; }
        }

        public DvsHostJoinedEvent() {}
    }
}
