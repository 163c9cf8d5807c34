/*
 * Describes SR-IOV info as property paths. It adds three bool flags and three int counts to the
 * members inherited from the PCI passthrough info wrapper.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class SriovInfo : PciPassthruInfo {
        static System.Type MirroredType = typeof(global::Vmomi.Host.SriovInfo);
        public SriovInfo(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static SriovInfo PropertyPath { get { return new SriovInfo(MirroredType, ""); }}

        /// <summary>
        /// The enabled, capable and active flags, and the requested, current and maximum counts,
        /// are leaf paths built from the same path and resolver.
        /// </summary>
        public PropertyPath SriovEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "sriovEnabled", typeof(bool)); }}
        public PropertyPath SriovCapable { get { return new PropertyPath(_Provider, _Path + _Resolver + "sriovCapable", typeof(bool)); }}
        public PropertyPath SriovActive { get { return new PropertyPath(_Provider, _Path + _Resolver + "sriovActive", typeof(bool)); }}
        public PropertyPath NumVirtualFunctionRequested { get { return new PropertyPath(_Provider, _Path + _Resolver + "numVirtualFunctionRequested", typeof(int)); }}
        public PropertyPath NumVirtualFunction { get { return new PropertyPath(_Provider, _Path + _Resolver + "numVirtualFunction", typeof(int)); }}
        public PropertyPath MaxVirtualFunctionSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxVirtualFunctionSupported", typeof(int)); }}
    }
}
