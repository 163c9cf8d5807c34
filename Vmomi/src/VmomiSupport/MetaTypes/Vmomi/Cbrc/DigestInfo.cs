/*
 * Path builder for digest information. All twelve getters are leaves, seven typed int, three bool
 * and two string, so no chain continues past this type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
    public class DigestInfo : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cbrc.DigestInfo);
        public DigestInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DigestInfo PropertyPath { get { return new DigestInfo(MirroredType, ""); } }
        /// <summary>
        /// Each getter joins _Path, the _Resolver string and its field name. From PropertyPath,
        /// DigestVersion yields "" + _Resolver + "digestVersion", and from a nested path p it
        /// yields p + _Resolver + "digestVersion".
        /// </summary>
        public VirtualInfrastructure.PropertyPath DigestVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "digestVersion", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath DigestBlockSize { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "digestBlockSize", typeof(int)); } }
        /// <summary>
        /// NumberHashes and NumberValidHashes are separate int leaves; nothing in these paths
        /// relates the two values to each other.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NumberHashes { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numberHashes", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath NumberValidHashes { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numberValidHashes", typeof(int)); } }
        /// <summary>
        /// The two flags are non-nullable bool leaves, as is RecomputeNeeded further down.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PartitionOffsetEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "partitionOffsetEnabled", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath HashCollisionDetectionEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hashCollisionDetectionEnabled", typeof(bool)); } }
        public VirtualInfrastructure.PropertyPath HashKeyLength { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hashKeyLength", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath JournalCoverageArea { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "journalCoverageArea", typeof(int)); } }
        /// <summary>
        /// BaseDiskCid is an int leaf, while the two base paths that follow are string leaves.
        /// </summary>
        public VirtualInfrastructure.PropertyPath BaseDiskCid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "baseDiskCid", typeof(int)); } }
        public VirtualInfrastructure.PropertyPath BaseDiskPath { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "baseDiskPath", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath BaseDigestPath { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "baseDigestPath", typeof(string)); } }
        /// <summary>
        /// The typeof argument fixes each leaf's value type, so changing a field's type means
        /// updating that argument as well as the name string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath RecomputeNeeded { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "recomputeNeeded", typeof(bool)); } }
    }
}
