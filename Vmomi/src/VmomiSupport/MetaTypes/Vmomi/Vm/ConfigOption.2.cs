/*
 * Builds path objects for the Vmomi.Vm.ConfigOption data type from a static root with an empty
 * path. Version, Description, GuestOSDescriptor and GuestOSDefaultIndex are typed leaves, with the
 * guest OS descriptor list named as a single array value. The other getters return builders that
 * carry _Provider and the extended path onward. Capabilities links to the Capability builder, so
 * ConfigOption.PropertyPath.Capabilities.LockSnapshotsSupported ends in a bool leaf under
 * capabilities.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
    public class ConfigOption : VirtualInfrastructure.DynamicData
    {
        public ConfigOption(System.Type pt,string pp) : base (pt,pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static ConfigOption PropertyPath { get { return new ConfigOption(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath GuestOSDescriptor { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestOSDescriptor", typeof(global::Vmomi.Vm.GuestOsDescriptorArray)); } }
        /// <summary>
        /// Plain int, not nullable, unlike the optional numeric fields in ConfigInfo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath GuestOSDefaultIndex { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestOSDefaultIndex", typeof(int)); } }
        public VirtualHardwareOption HardwareOptions { get { return new VirtualHardwareOption(_Provider, _Path + _Resolver + "hardwareOptions"); } }
        /// <summary>
        /// Passes _Provider into Capability's (Type, string) constructor; that builder then appends
        /// its own field names after capabilities.
        /// </summary>
        public Capability Capabilities { get { return new Capability(_Provider, _Path + _Resolver + "capabilities"); } }
        public DatastoreOption Datastore { get { return new DatastoreOption(_Provider, _Path + _Resolver + "datastore"); } }
        public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDeviceArray DefaultDevice { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDeviceArray(_Provider, _Path + _Resolver + "defaultDevice"); } }
        /// <summary>
        /// The three Supported lists share the StringArray builder and differ only in their
        /// literal.
        /// </summary>
        public StringArray SupportedMonitorType { get { return new StringArray(_Provider, _Path + _Resolver + "supportedMonitorType"); } }
        public StringArray SupportedOvfEnvironmentTransport { get { return new StringArray(_Provider, _Path + _Resolver + "supportedOvfEnvironmentTransport"); } }
        public StringArray SupportedOvfInstallTransport { get { return new StringArray(_Provider, _Path + _Resolver + "supportedOvfInstallTransport"); } }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.ConfigOption);
    }
}
