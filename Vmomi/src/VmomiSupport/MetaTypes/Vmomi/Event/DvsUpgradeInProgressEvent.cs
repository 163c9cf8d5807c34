/*
 * Path object for DvsUpgradeInProgressEvent. Like the other Dvs upgrade events shown, it adds a
 * productInfo member typed as the Dvs ProductSpec path class.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class DvsUpgradeInProgressEvent : DvsEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.DvsUpgradeInProgressEvent);

        public DvsUpgradeInProgressEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new DvsUpgradeInProgressEvent PropertyPath {
            get { return new DvsUpgradeInProgressEvent(MirroredType, ""); }
        }

        public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo {
            // Each read creates a new ProductSpec with the same provider and a path of _Path,
            // _Resolver and "productInfo".
            get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo"); }
        }

    }

}
