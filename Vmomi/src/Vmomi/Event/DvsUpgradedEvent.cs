namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records successfully upgraded DVS product. In
    ///         addition to product information, "DvsUpgradedEvent" also
    ///         contains the source product version.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsUpgradedEvent : DvsEvent {
        /// <summary>
        /// The only field is ProductInfo; no separate field for the source version appears in this
        /// class.
        /// </summary>
        protected Vmomi.Dvs.ProductSpec mProductInfo;

        /// <summary>
        /// Builds through DataObject.New; the cast throws if a different type comes back.
        /// </summary>
        public static DvsUpgradedEvent NewInstance()
        {
            return (DvsUpgradedEvent) VirtualInfrastructure.DataObject.New(typeof(DvsUpgradedEvent));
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

        public DvsUpgradedEvent() {}
    }
}
