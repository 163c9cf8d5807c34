namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records the host status is updated on DVS</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class DvsHostStatusUpdated : DvsEvent {
        /// <summary>
        /// HostMember has no Optional attribute, while all four status strings below do.
        /// </summary>
        protected HostEventArgument mHostMember;
        /// <summary>
        /// The status fields have no initialiser, so an unset status reads null rather than ""
        /// (unlike the names in DvsRenamedEvent).
        /// </summary>
        protected string mOldStatus;
        protected string mNewStatus;
        protected string mOldStatusDetail;
        protected string mNewStatusDetail;

        /// <summary>
        /// Factory through DataObject.New; the explicit cast guards the returned type.
        /// </summary>
        public static DvsHostStatusUpdated NewInstance()
        {
            return (DvsHostStatusUpdated) VirtualInfrastructure.DataObject.New(typeof(DvsHostStatusUpdated));
        }

        /// <summary>
        ///   <para>The host whose status is updated</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("hostMember")]
        public HostEventArgument HostMember
        {
            get { return mHostMember; }
            set { mHostMember = value; }
        }

        /// <summary>
        ///   <para>The old status of the host</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("oldStatus")]
        [VirtualInfrastructure.Optional()]
        public string OldStatus
        {
            get { return mOldStatus; }
            set { mOldStatus = value; }
        }

        /// <summary>
        ///   <para>The new status of the host</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("newStatus")]
        [VirtualInfrastructure.Optional()]
        public string NewStatus
        {
            get { return mNewStatus; }
            set { mNewStatus = value; }
        }

        /// <summary>
        ///   <para>The old status detail indicating host's reason</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("oldStatusDetail")]
        [VirtualInfrastructure.Optional()]
        public string OldStatusDetail
        {
            get { return mOldStatusDetail; }
            set { mOldStatusDetail = value; }
        }

        /// <summary>
        ///   <para>The new status detail indicating host's reason</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("newStatusDetail")]
        [VirtualInfrastructure.Optional()]
        public string NewStatusDetail
        {
            get { return mNewStatusDetail; }
            set { mNewStatusDetail = value; }
        }

        public DvsHostStatusUpdated() {}
    }
}
