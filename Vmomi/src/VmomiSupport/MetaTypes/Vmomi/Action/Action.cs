/*
 * Root path builder for the action data type: PropertyPath starts an empty path, and GetMyType
 * reports the mirrored type that the path belongs to.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class Action : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.Action);
        public Action(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static Action PropertyPath { get { return new Action(MirroredType, ""); } }
    }
}
