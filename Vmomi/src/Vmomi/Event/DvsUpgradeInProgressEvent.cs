namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records a notification that DVS is ready to be
    ///         upgraded, but an upgrade in progress blocks the going
    ///         upgrade.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsUpgradeInProgressEvent : DvsEvent {
        /// <summary>
        /// Same ProductSpec field as in the other upgrade events; it is null until it is assigned.
        /// </summary>
        protected Vmomi.Dvs.ProductSpec mProductInfo;

        /// <summary>
        /// Builds through DataObject.New rather than the constructor; the cast enforces the
        /// returned type.
        /// </summary>
        public static DvsUpgradeInProgressEvent NewInstance()
        {
            return (DvsUpgradeInProgressEvent) VirtualInfrastructure.DataObject.New(typeof(DvsUpgradeInProgressEvent));
        }

        /// <summary>
        ///   <para>Product information spec.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("productInfo")]
        public Vmomi.Dvs.ProductSpec ProductInfo
        {
            get { return mProductInfo; }
            set { mProductInfo = value; }
        }

        public DvsUpgradeInProgressEvent() {}
    }
}
