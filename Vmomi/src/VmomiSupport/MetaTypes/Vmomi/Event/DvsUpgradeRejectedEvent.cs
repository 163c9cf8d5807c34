/*
 * Path object for DvsUpgradeRejectedEvent that adds a productInfo member typed as the Dvs
 * ProductSpec path class.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class DvsUpgradeRejectedEvent : DvsEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.DvsUpgradeRejectedEvent);

        public DvsUpgradeRejectedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new DvsUpgradeRejectedEvent PropertyPath {
            get { return new DvsUpgradeRejectedEvent(MirroredType, ""); }
        }

        public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo {
            // Composed from _Path, _Resolver and "productInfo". No value type is passed, because
            // ProductSpec is its own path class.
            get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo"); }
        }

    }

}
