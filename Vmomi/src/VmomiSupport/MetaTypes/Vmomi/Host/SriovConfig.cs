/*
 * Describes SR-IOV config as property paths, adding two leaves to those inherited from the PCI
 * passthrough config wrapper.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class SriovConfig : PciPassthruConfig {
        static System.Type MirroredType = typeof(global::Vmomi.Host.SriovConfig);
        public SriovConfig(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static SriovConfig PropertyPath { get { return new SriovConfig(MirroredType, ""); }}

        /// <summary>
        /// These are non-nullable: a bool flag and an int count of virtual functions.
        /// </summary>
        public PropertyPath SriovEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "sriovEnabled", typeof(bool)); }}
        public PropertyPath NumVirtualFunction { get { return new PropertyPath(_Provider, _Path + _Resolver + "numVirtualFunction", typeof(int)); }}
    }
}
