/*
 * Builds typed property paths into the create-task action type. Starting from PropertyPath, each
 * getter returns a new path object and reads no value.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Action {
    public class CreateTaskAction : Action {
        private static System.Type MirroredType = typeof(global::Vmomi.Action.CreateTaskAction);
        public CreateTaskAction(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static CreateTaskAction PropertyPath { get { return new CreateTaskAction(MirroredType, ""); } }
        /// <summary>
        /// Appends the _Resolver string and the field name to the current path. From PropertyPath
        /// the result is "" + _Resolver + "taskTypeId", typed as string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath TaskTypeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "taskTypeId", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Cancelable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cancelable", typeof(bool)); } }
    }
}
