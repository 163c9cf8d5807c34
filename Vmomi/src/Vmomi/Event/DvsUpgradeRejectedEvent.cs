namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records a notification that DVS is ready to be
    ///         upgraded, but the user gives the plan to stay
    ///         compatible.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsUpgradeRejectedEvent : DvsEvent {
        /// <summary>
        /// Null until it is assigned; it has the same shape as in the other upgrade events.
        /// </summary>
        protected Vmomi.Dvs.ProductSpec mProductInfo;

        /// <summary>
        /// Factory through DataObject.New; the explicit cast checks the returned type.
        /// </summary>
        public static DvsUpgradeRejectedEvent NewInstance()
        {
            return (DvsUpgradeRejectedEvent) VirtualInfrastructure.DataObject.New(typeof(DvsUpgradeRejectedEvent));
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

        public DvsUpgradeRejectedEvent() {}
    }
}
