/*
 * Path builder for method actions. It inherits from the action path type, so a method-action path
 * reports its own mirrored type through GetMyType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class MethodAction : Action {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.MethodAction);
        public MethodAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static MethodAction PropertyPath { get { return new MethodAction(MirroredType, ""); } }
        /// <summary>
        /// Name ends in a MethodName value and Argument in the argument array type. Both are leaf
        /// paths, so no further typed getters chain from them.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(VirtualInfrastructure.MethodName)); } }
        public VirtualInfrastructure.PropertyPath Argument { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "argument", typeof(global::Vmomi.Action.MethodActionArgumentArray)); } }
    }
}
