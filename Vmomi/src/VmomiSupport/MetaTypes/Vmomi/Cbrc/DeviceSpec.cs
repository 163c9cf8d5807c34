/*
 * Path builder for a device spec. Vm returns a VirtualMachine path type for further chaining,
 * while DeviceKey is an int leaf that yields "" + _Resolver + "deviceKey" from PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
    public class DeviceSpec : DynamicData {
        private static System.Type MirroredType = typeof(global::Vmomi.Cbrc.DeviceSpec);
        public DeviceSpec(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static DeviceSpec PropertyPath { get { return new DeviceSpec(MirroredType, ""); } }
        public VirtualMachine Vm { get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); } }
        public VirtualInfrastructure.PropertyPath DeviceKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceKey", typeof(int)); } }
    }
}
