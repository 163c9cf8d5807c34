/*
 * Describes a protocol endpoint's data type as property paths. Most members are string leaves for
 * the endpoint type, UUID, storage array, NFS server and directory, and device id. The host key
 * member is an array wrapper of host systems.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class ProtocolEndpoint : DynamicData {
        static System.Type MirroredType = typeof(global::Vmomi.Host.ProtocolEndpoint);
        public ProtocolEndpoint(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static ProtocolEndpoint PropertyPath { get { return new ProtocolEndpoint(MirroredType, ""); }}

        public PropertyPath PeType { get { return new PropertyPath(_Provider, _Path + _Resolver + "peType", typeof(string)); }}
        public PropertyPath Uuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string)); }}
        /// <summary>
        /// Returns a HostSystemArray wrapper, so paths can go on to one host or to the array
        /// length.
        /// </summary>
        public HostSystemArray HostKey { get { return new HostSystemArray(_Provider, _Path + _Resolver + "hostKey"); }}
        public PropertyPath StorageArray { get { return new PropertyPath(_Provider, _Path + _Resolver + "storageArray", typeof(string)); }}
        public PropertyPath NfsServer { get { return new PropertyPath(_Provider, _Path + _Resolver + "nfsServer", typeof(string)); }}
        public PropertyPath NfsDir { get { return new PropertyPath(_Provider, _Path + _Resolver + "nfsDir", typeof(string)); }}
        public PropertyPath DeviceId { get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceId", typeof(string)); }}
    }
}
