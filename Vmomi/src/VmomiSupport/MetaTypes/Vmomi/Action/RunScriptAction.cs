/*
 * Extends the action path type with a single string leaf, script. Each read of Script allocates a
 * new path, so repeated reads never share an instance.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class RunScriptAction : Action {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.RunScriptAction);
        public RunScriptAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static RunScriptAction PropertyPath { get { return new RunScriptAction(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Script { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "script", typeof(string)); } }
    }
}
