namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records that the new DVS product versions are
    ///         available for DVS upgrade.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsUpgradeAvailableEvent : DvsEvent {
        /// <summary>
        /// Starts as null; ProductInfo must be set before a consumer can read the product details.
        /// </summary>
        protected Vmomi.Dvs.ProductSpec mProductInfo;

        /// <summary>
        /// Builds through DataObject.New; the cast throws if that call yields a different type.
        /// </summary>
        public static DvsUpgradeAvailableEvent NewInstance()
        {
            return (DvsUpgradeAvailableEvent) VirtualInfrastructure.DataObject.New(typeof(DvsUpgradeAvailableEvent));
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

        public DvsUpgradeAvailableEvent() {}
    }
}
