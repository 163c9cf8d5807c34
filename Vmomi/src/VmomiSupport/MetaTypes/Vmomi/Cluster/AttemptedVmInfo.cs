/*
 * Path builder that pairs a virtual machine with a task. Both getters return nested path types, so
 * a chain can continue into either the VirtualMachine or the Task members.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
    public class AttemptedVmInfo : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cluster.AttemptedVmInfo);
        public AttemptedVmInfo(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static AttemptedVmInfo PropertyPath { get { return new AttemptedVmInfo(MirroredType, ""); } }
        public VirtualMachine Vm { get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
        public Task Task { get { return new Task(_Provider, _Path + _Resolver + "task"); } }
    }
}
