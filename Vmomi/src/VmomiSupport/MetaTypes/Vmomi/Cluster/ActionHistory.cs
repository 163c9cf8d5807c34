/*
 * Path builder for an action-history entry. Action resolves to the cluster Action path type in
 * this namespace, so PropertyPath.Action.Target appends two names, and Time is a DateTime leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
    public class ActionHistory : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cluster.ActionHistory);
        public ActionHistory(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ActionHistory PropertyPath { get { return new ActionHistory(MirroredType, ""); } }
        public Action Action { get { return new Action(_Provider, _Path + _Resolver + "action"); } }
        public VirtualInfrastructure.PropertyPath Time { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "time", typeof(System.DateTime)); } }
    }
}
