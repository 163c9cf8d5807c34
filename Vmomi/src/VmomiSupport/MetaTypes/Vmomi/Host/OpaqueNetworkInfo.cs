/*
 * Describes opaque network info as property paths: three string leaves, plus a string array for
 * the physical NIC zones.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class OpaqueNetworkInfo : DynamicData {
        static System.Type MirroredType = typeof(global::Vmomi.Host.OpaqueNetworkInfo);
        public OpaqueNetworkInfo(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static OpaqueNetworkInfo PropertyPath { get { return new OpaqueNetworkInfo(MirroredType, ""); }}

        public PropertyPath OpaqueNetworkId { get { return new PropertyPath(_Provider, _Path + _Resolver + "opaqueNetworkId", typeof(string)); }}
        public PropertyPath OpaqueNetworkName { get { return new PropertyPath(_Provider, _Path + _Resolver + "opaqueNetworkName", typeof(string)); }}
        public PropertyPath OpaqueNetworkType { get { return new PropertyPath(_Provider, _Path + _Resolver + "opaqueNetworkType", typeof(string)); }}
        /// <summary>
        /// A StringArray wrapper, not a leaf path, so single zone strings can be indexed.
        /// </summary>
        public VmomiSupport.MetaTypes.StringArray PnicZone { get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "pnicZone"); } }
    }
}
