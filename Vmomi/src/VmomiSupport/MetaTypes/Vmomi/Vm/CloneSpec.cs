/*
 * Builds path objects for the Vmomi.Vm.CloneSpec data type, starting from a static PropertyPath
 * root whose path is empty. Template and PowerOn are bool leaves. Location, Config, Customization
 * and Snapshot instead return path builders of their own types, each carrying this object's
 * _Provider and the path extended by _Resolver and the field literal, so a chain can continue into
 * their fields.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
    public class CloneSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public CloneSpec(System.Type pt,string pp) : base (pt,pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static CloneSpec PropertyPath { get { return new CloneSpec(MirroredType, ""); } }
        public RelocateSpec Location { get { return new RelocateSpec(_Provider, _Path + _Resolver + "location"); } }
        public VirtualInfrastructure.PropertyPath Template { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "template", typeof(bool)); } }
        public ConfigSpec Config { get { return new ConfigSpec(_Provider, _Path + _Resolver + "config"); } }
        public VmomiSupport.MetaTypes.Vmomi.Vm.Customization.Specification Customization { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Customization.Specification(_Provider, _Path + _Resolver + "customization"); } }
        public VirtualInfrastructure.PropertyPath PowerOn { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOn", typeof(bool)); } }
        public Snapshot Snapshot { get { return new Snapshot(_Provider, _Path + _Resolver + "snapshot"); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.CloneSpec);
    }
}
