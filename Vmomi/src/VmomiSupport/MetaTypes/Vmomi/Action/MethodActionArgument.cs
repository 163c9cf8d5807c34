/*
 * Path builder for one method-action argument. Its only field path, Value, is typed as plain
 * object, so callers get no narrower value type from the path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class MethodActionArgument : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.MethodActionArgument);
        public MethodActionArgument(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static MethodActionArgument PropertyPath { get { return new MethodActionArgument(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Value { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value", typeof(object)); } }
    }
}
