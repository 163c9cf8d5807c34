namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records the creation of a DVS.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsCreatedEvent : DvsEvent {
        /// <summary>
        /// Not initialised here, so Parent reads null until it is set.
        /// </summary>
        protected FolderEventArgument mParent;

        /// <summary>
        /// Builds through DataObject.New; the cast throws if another type comes back.
        /// </summary>
        public static DvsCreatedEvent NewInstance()
        {
            return (DvsCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(DvsCreatedEvent));
        }

        /// <summary>
        ///   <para>The folder which will contain the newly created DVS object.
        ///   </para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("parent")]
        public FolderEventArgument Parent
        {
            get { return mParent; }
            set { mParent = value; }
        }

        public DvsCreatedEvent() {}
    }
}
