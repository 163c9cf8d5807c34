/*
 * Path builder for a cluster action. It is separate from the action type of the same name in the
 * sibling Action namespace.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
    public class Action : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cluster.Action);
        public Action(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static Action PropertyPath { get { return new Action(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); } }
        /// <summary>
        /// Target is a leaf typed as a managed object, so the path ends at the object reference.
        /// Type is a plain string leaf.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Target { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "target", typeof(VirtualInfrastructure.ManagedObject)); } }
    }
}
