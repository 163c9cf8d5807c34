namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records a host with the active state left DVS.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsHostLeftEvent : DvsEvent {
        /// <summary>
        /// Null until it is set; the host is held as a HostEventArgument.
        /// </summary>
        protected HostEventArgument mHostLeft;

        /// <summary>
        /// Builds through DataObject.New; the explicit cast guards the returned type.
        /// </summary>
        public static DvsHostLeftEvent NewInstance()
        {
            return (DvsHostLeftEvent) VirtualInfrastructure.DataObject.New(typeof(DvsHostLeftEvent));
        }

        /// <summary>
        ///   <para>The host that left the DVS and becomes inactive.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("hostLeft")]
        public HostEventArgument HostLeft
        {
            get { return mHostLeft; }
            set { mHostLeft = value; }
        }

        public DvsHostLeftEvent() {}
    }
}
