/*
 * Builds typed property paths for virtual machine data objects, so callers can name a nested
 * property by chaining C# members instead of typing its path string. Each builder class mirrors
 * one runtime type from the Vmomi.Vm namespace, and its static PropertyPath property gives a root
 * with an empty path. Each instance getter appends _Resolver and the property's wire name to the
 * current _Path. Leaf members return a PropertyPath tagged with the value's type. Members whose
 * value is itself structured return another builder, so the chain can go deeper. Array builders
 * add an element key through an indexer, and MethodName fields name callable operations.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    using System;
    using VirtualInfrastructure;
    // DataObject VirtualHardware
    public class VirtualHardware : DynamicData {
        /// <summary>
        /// The runtime type this builder stands for, one private static field per class; GetMyType
        /// returns it and the static root passes it to the base constructor.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.VirtualHardware);
        /// <summary>
        /// Passes both arguments to the base unchanged; the member getters call it with _Provider
        /// and an extended _Path, so a child builder keeps its parent's _Provider.
        /// </summary>
        public VirtualHardware(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Overrides the base hook so code in the base classes can learn which mirrored type this
        /// builder describes.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Entry point of every chain: a new instance with an empty path, so the first member
        /// reached yields just _Resolver plus that member's name, e.g.
        /// VirtualHardware.PropertyPath.NumCPU gives "" + _Resolver + "numCPU". Each read allocates
        /// a fresh root.
        /// </summary>
        public static VirtualHardware PropertyPath 
        { 
            get {
                return new VirtualHardware(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A leaf: the returned PropertyPath ends the chain and records Int32 as the value type,
        /// while NumCoresPerSocket below records Nullable&lt;Int32&gt;.
        /// </summary>
        public PropertyPath NumCPU { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "numCPU", typeof(Int32));
            }
        }
        
        /// <summary>
        /// The type argument is Nullable&lt;Int32&gt;, so a consumer checking value types against
        /// this path must allow a missing value, unlike NumCPU and MemoryMB.
        /// </summary>
        public PropertyPath NumCoresPerSocket { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "numCoresPerSocket", typeof(Nullable<Int32>));
            }
        }
        
        public PropertyPath MemoryMB { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "memoryMB", typeof(Int32));
            }
        }
        
        public PropertyPath VirtualICH7MPresent { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "virtualICH7MPresent", typeof(Nullable<Boolean>));
            }
        }
        
        public PropertyPath VirtualSMCPresent { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "virtualSMCPresent", typeof(Nullable<Boolean>));
            }
        }
        
        /// <summary>
        /// Returns a builder rather than a leaf, so the chain can go on into the device list, for
        /// example to index an element or read its length, each step again appending to "" +
        /// _Resolver + "device".
        /// </summary>
        public Device.VirtualDeviceArray Device { 
            get { 
                return new Device.VirtualDeviceArray(_Provider, _Path + _Resolver + "device");
            }
        }
    }
    
    // DataObject VirtualHardwareOption
    public class VirtualHardwareOption : DynamicData {
        /// <summary>
        /// Separate from VirtualHardware's field of the same name, since each class holds its own
        /// private static copy.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.VirtualHardwareOption);
        public VirtualHardwareOption(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static VirtualHardwareOption PropertyPath 
        { 
            get {
                return new VirtualHardwareOption(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Int32 leaf; the wire name is camelCase while the member is PascalCase, and only the
        /// string literal reaches the path.
        /// </summary>
        public PropertyPath HwVersion { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "hwVersion", typeof(Int32));
            }
        }
        
        /// <summary>
        /// Unlike VirtualHardware.Device, this returns a leaf typed with the mirrored array type,
        /// so the chain cannot index into individual device options from here.
        /// </summary>
        public PropertyPath VirtualDeviceOption { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "virtualDeviceOption", typeof(global::Vmomi.Vm.Device.VirtualDeviceOptionArray));
            }
        }
        
        public PropertyPath DeviceListReadonly { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "deviceListReadonly", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Same member name as VirtualHardware.NumCPU but a different result: here it is an
        /// IntArray builder, so what a caller can chain after NumCPU depends on which parent
        /// builder they started from.
        /// </summary>
        public VmomiSupport.MetaTypes.IntArray NumCPU { 
            get { 
                return new VmomiSupport.MetaTypes.IntArray(_Provider, _Path + _Resolver + "numCPU");
            }
        }
        
        /// <summary>
        /// An option builder rather than a leaf, so further members of the option can be chained
        /// after "numCoresPerSocket".
        /// </summary>
        public Option.IntOption NumCoresPerSocket { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numCoresPerSocket");
            }
        }
        
        public PropertyPath NumCpuReadonly { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "numCpuReadonly", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// A LongOption builder, while VirtualHardware.MemoryMB is an Int32 leaf; the two members
        /// share a wire name but lead to different builders.
        /// </summary>
        public Option.LongOption MemoryMB { 
            get { 
                return new Option.LongOption(_Provider, _Path + _Resolver + "memoryMB");
            }
        }
        
        public Option.IntOption NumPCIControllers { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numPCIControllers");
            }
        }
        
        public Option.IntOption NumIDEControllers { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numIDEControllers");
            }
        }
        
        public Option.IntOption NumUSBControllers { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numUSBControllers");
            }
        }
        
        public Option.IntOption NumUSBXHCIControllers { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numUSBXHCIControllers");
            }
        }
        
        public Option.IntOption NumSIOControllers { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numSIOControllers");
            }
        }
        
        public Option.IntOption NumPS2Controllers { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numPS2Controllers");
            }
        }
        
        /// <summary>
        /// The value type is PropertyPathArray, the array form of the leaf type these builders
        /// return, not a mirrored Vmomi.Vm type.
        /// </summary>
        public PropertyPath LicensingLimit { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "licensingLimit", typeof(PropertyPathArray));
            }
        }
        
        public Option.IntOption NumSupportedWwnPorts { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numSupportedWwnPorts");
            }
        }
        
        public Option.IntOption NumSupportedWwnNodes { 
            get { 
                return new Option.IntOption(_Provider, _Path + _Resolver + "numSupportedWwnNodes");
            }
        }
        
        /// <summary>
        /// Continues the chain into a ResourceConfigOption builder, constructed with the provider
        /// and path like every other child.
        /// </summary>
        public ResourceConfigOption ResourceConfigOption { 
            get { 
                return new ResourceConfigOption(_Provider, _Path + _Resolver + "resourceConfigOption");
            }
        }
    }
    
    // DataObject NetworkShaperInfo
    public class NetworkShaperInfo : DynamicData {
        /// <summary>
        /// Mirrored type of this network shaping data object.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.NetworkShaperInfo);
        public NetworkShaperInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static NetworkShaperInfo PropertyPath 
        { 
            get {
                return new NetworkShaperInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// All four members of this class record Nullable types, so every field here may be absent
        /// from a value.
        /// </summary>
        public PropertyPath Enabled { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(Nullable<Boolean>));
            }
        }
        
        /// <summary>
        /// Nullable&lt;Int64&gt; leaf; PeakBps, AverageBps and BurstSize all use the same wire
        /// type.
        /// </summary>
        public PropertyPath PeakBps { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "peakBps", typeof(Nullable<Int64>));
            }
        }
        
        public PropertyPath AverageBps { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "averageBps", typeof(Nullable<Int64>));
            }
        }
        
        public PropertyPath BurstSize { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "burstSize", typeof(Nullable<Int64>));
            }
        }
    }
    
    // DataObject SnapshotInfo
    public class SnapshotInfo : DynamicData {
        /// <summary>
        /// Mirrored type for snapshot information.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.SnapshotInfo);
        public SnapshotInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static SnapshotInfo PropertyPath 
        { 
            get {
                return new SnapshotInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a Snapshot builder, so the current snapshot can be followed further, while
        /// RootSnapshotList below stops at a leaf.
        /// </summary>
        public Snapshot CurrentSnapshot { 
            get { 
                return new Snapshot(_Provider, _Path + _Resolver + "currentSnapshot");
            }
        }
        
        /// <summary>
        /// Leaf typed with the mirrored SnapshotTreeArray, so the tree cannot be walked element by
        /// element through this builder.
        /// </summary>
        public PropertyPath RootSnapshotList { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "rootSnapshotList", typeof(global::Vmomi.Vm.SnapshotTreeArray));
            }
        }
    }
    
    // DataObject StorageInfo
    public class StorageInfo : DynamicData {
        /// <summary>
        /// Mirrored type for storage usage information.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.StorageInfo);
        public StorageInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static StorageInfo PropertyPath 
        { 
            get {
                return new StorageInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf typed with the mirrored UsageOnDatastoreArray, not the nested UsageOnDatastore
        /// builder declared below, so this member alone gives no per-datastore chaining.
        /// </summary>
        public PropertyPath PerDatastoreUsage { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "perDatastoreUsage", typeof(global::Vmomi.Vm.StorageInfo.UsageOnDatastoreArray));
            }
        }
        
        /// <summary>
        /// DateTime leaf without Nullable, so a value is expected to be present.
        /// </summary>
        public PropertyPath Timestamp { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "timestamp", typeof(DateTime));
            }
        }
    
        // DataObject StorageInfo.UsageOnDatastore
        public class UsageOnDatastore : DynamicData {
            /// <summary>
            /// Inside this nested class MirroredType refers to its own private field, which hides
            /// StorageInfo's field of the same name, so GetMyType here reports the nested mirrored
            /// type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.StorageInfo.UsageOnDatastore);
            public UsageOnDatastore(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// Root for the nested type alone, usable without first going through a StorageInfo
            /// path.
            /// </summary>
            public static StorageInfo.UsageOnDatastore PropertyPath 
            { 
                get {
                    return new StorageInfo.UsageOnDatastore(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Returns a Datastore builder, so members of the referenced datastore can be chained
            /// after "datastore".
            /// </summary>
            public Datastore Datastore { 
                get { 
                    return new Datastore(_Provider, _Path + _Resolver + "datastore");
                }
            }
            
            /// <summary>
            /// Committed, Uncommitted and Unshared are all non-nullable Int64 leaves.
            /// </summary>
            public PropertyPath Committed { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "committed", typeof(Int64));
                }
            }
            
            public PropertyPath Uncommitted { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "uncommitted", typeof(Int64));
                }
            }
            
            public PropertyPath Unshared { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "unshared", typeof(Int64));
                }
            }
        }
    }
    
    // DataObject SnapshotArray
    public class SnapshotArray : PropertyContainer {
        /// <summary>
        /// Array builders derive from PropertyContainer and have no MirroredType or static root, so
        /// here they are reached as a member of a parent path.
        /// </summary>
        public SnapshotArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Addresses one element by its managed object: QK receives the key cast to ManagedObject,
        /// and its result is appended to _Path directly, with no _Resolver between them, unlike
        /// named members.
        /// </summary>
        public Snapshot this[global::Vmomi.Vm.Snapshot key] {
            get {
                return new Snapshot(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key));
            }
        }
        /// <summary>
        /// Unlike data object members, this leaf passes no value type to PropertyPath.
        /// </summary>
        public PropertyPath Length { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    // DataObject TargetInfo
    public class TargetInfo : DynamicData {
        /// <summary>
        /// Mirrored type for target information; UsbInfo below derives from this builder.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.TargetInfo);
        public TargetInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static TargetInfo PropertyPath 
        { 
            get {
                return new TargetInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// String leaf for the target's name, inherited by UsbInfo.
        /// </summary>
        public PropertyPath Name { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String));
            }
        }
        
        /// <summary>
        /// The C# name carries a trailing underscore, but the path segment is "configurationTag";
        /// only the literal reaches the path.
        /// </summary>
        public VmomiSupport.MetaTypes.StringArray ConfigurationTag_ { 
            get { 
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "configurationTag");
            }
        }
    }
    
    // DataObject UsbInfo
    public class UsbInfo : TargetInfo {
        /// <summary>
        /// UsbInfo inherits Name and ConfigurationTag_ from TargetInfo; this private field is
        /// separate from TargetInfo's, and the override of GetMyType makes a UsbInfo builder report
        /// UsbInfo's mirrored type.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.UsbInfo);
        public UsbInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Hides TargetInfo's static root with one typed as UsbInfo, so UsbInfo.PropertyPath
        /// exposes both inherited and USB members.
        /// </summary>
        public static UsbInfo PropertyPath 
        { 
            get {
                return new UsbInfo(MirroredType, "");
            }
        }
        
        public PropertyPath Description { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(String));
            }
        }
        
        /// <summary>
        /// Vendor and Product are non-nullable Int32 leaves.
        /// </summary>
        public PropertyPath Vendor { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(Int32));
            }
        }
        
        public PropertyPath Product { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "product", typeof(Int32));
            }
        }
        
        public PropertyPath PhysicalPath { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "physicalPath", typeof(String));
            }
        }
        
        /// <summary>
        /// Family_ and Speed_ return StringArray builders whose segments are "family" and "speed",
        /// without the underscore.
        /// </summary>
        public VmomiSupport.MetaTypes.StringArray Family_ { 
            get { 
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "family");
            }
        }
        
        public VmomiSupport.MetaTypes.StringArray Speed_ { 
            get { 
                return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "speed");
            }
        }

        /// <summary>
        /// Continues into a Summary builder under the "summary" segment.
        /// </summary>
        public Summary Summary {
            get {
                return new Summary(_Provider, _Path + _Resolver + "summary");
            }
        }
    }
    
    // DataObject ToolsConfigInfo
    public class ToolsConfigInfo : DynamicData {
        /// <summary>
        /// Mirrored type of the tools configuration data object.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.ToolsConfigInfo);
        public ToolsConfigInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ToolsConfigInfo PropertyPath 
        { 
            get {
                return new ToolsConfigInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nullable&lt;Int32&gt; leaf; most members of this class also record Nullable types.
        /// </summary>
        public PropertyPath ToolsVersion { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "toolsVersion", typeof(Nullable<Int32>));
            }
        }
        
        public PropertyPath AfterPowerOn { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "afterPowerOn", typeof(Nullable<Boolean>));
            }
        }
        
        public PropertyPath AfterResume { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "afterResume", typeof(Nullable<Boolean>));
            }
        }
        
        public PropertyPath BeforeGuestStandby { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "beforeGuestStandby", typeof(Nullable<Boolean>));
            }
        }
        
        public PropertyPath BeforeGuestShutdown { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "beforeGuestShutdown", typeof(Nullable<Boolean>));
            }
        }
        
        public PropertyPath BeforeGuestReboot { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "beforeGuestReboot", typeof(Nullable<Boolean>));
            }
        }
        
        /// <summary>
        /// ToolsUpgradePolicy and PendingCustomization are String leaves, so they carry no Nullable
        /// wrapper, since String is a reference type.
        /// </summary>
        public PropertyPath ToolsUpgradePolicy { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "toolsUpgradePolicy", typeof(String));
            }
        }
        
        public PropertyPath PendingCustomization { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "pendingCustomization", typeof(String));
            }
        }
        
        public PropertyPath SyncTimeWithHost { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "syncTimeWithHost", typeof(Nullable<Boolean>));
            }
        }
        
        /// <summary>
        /// Returns the nested builder declared below, so the last install's counter and fault can
        /// be chained.
        /// </summary>
        public ToolsLastInstallInfo LastInstallInfo { 
            get { 
                return new ToolsLastInstallInfo(_Provider, _Path + _Resolver + "lastInstallInfo");
            }
        }
    
        // DataObject ToolsConfigInfo.ToolsLastInstallInfo
        public class ToolsLastInstallInfo : DynamicData {
            /// <summary>
            /// Hides ToolsConfigInfo's field of the same name inside this nested class.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.ToolsConfigInfo.ToolsLastInstallInfo);
            public ToolsLastInstallInfo(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static ToolsConfigInfo.ToolsLastInstallInfo PropertyPath 
            { 
                get {
                    return new ToolsConfigInfo.ToolsLastInstallInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Non-nullable Int32 leaf.
            /// </summary>
            public PropertyPath Counter { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "counter", typeof(Int32));
                }
            }
            
            /// <summary>
            /// Continues into a MethodFault builder from the shared MetaTypes namespace, so members
            /// of the recorded fault can be chained.
            /// </summary>
            public VmomiSupport.MetaTypes.MethodFault Fault { 
                get { 
                    return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
                }
            }
        }
    }
    
    // DataObject CompatibilityChecker
    namespace Check {
        /// <summary>
        /// A PropertyContainer rather than DynamicData, yet it still overrides GetMyType and has a
        /// static root, and it also exposes MethodName fields for its operations.
        /// </summary>
        public class CompatibilityChecker : PropertyContainer {
            /// <summary>
            /// Has no initializer; the static constructor assigns it before any static member is
            /// read or any instance is created, so GetMyType and the root never see it unset.
            /// </summary>
            private static Type MirroredType;
            public CompatibilityChecker(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static CompatibilityChecker PropertyPath 
            { 
                get {
                    return new CompatibilityChecker(MirroredType, "");
                }
            }

            /// <summary>
            /// Static readonly, so it can only be assigned in the static constructor; callers read
            /// it as the name of the CheckCompatibility operation.
            /// </summary>
            public static readonly MethodName CheckCompatibility;

            public static readonly MethodName CheckVMCompatibility;

            /// <summary>
            /// Order matters: MirroredType is set first because the MethodNameProvider is built
            /// from it, and the MethodName fields are filled from that provider.
            /// </summary>
            static CompatibilityChecker() {
                MirroredType = typeof(global::Vmomi.Vm.Check.CompatibilityChecker);
                // Both fields are set to null and then assigned again below; a static readonly
                // field may be assigned more than once inside the static constructor, and the last
                // value stays.
                CheckCompatibility = null;
                CheckVMCompatibility = null;
                // Needs MirroredType from the line above; if it were null here, the provider would
                // be built without the mirrored type.
                MethodNameProvider _mProv = new MethodNameProvider(MirroredType);
                // Looks up each operation with two names, the PascalCase member name and its
                // camelCase form; an exception here would surface as a TypeInitializationException
                // on first use of the class.
                CheckCompatibility = _mProv["CheckCompatibility", "checkCompatibility"];
                CheckVMCompatibility = _mProv["CheckVMCompatibility", "checkVMCompatibility"];
            }
        }
        
        // DataObject CompatibilityCheckerArray
        public class CompatibilityCheckerArray : PropertyContainer {
            /// <summary>
            /// Array builder for compatibility checkers, with the same shape as SnapshotArray.
            /// </summary>
            public CompatibilityCheckerArray(Type pt, string pp) : base(pt, pp) { }
            /// <summary>
            /// Keys an element by its managed object, cast to ManagedObject for QK and appended to
            /// _Path without _Resolver.
            /// </summary>
            public CompatibilityChecker this[global::Vmomi.Vm.Check.CompatibilityChecker key] {
                get {
                    return new CompatibilityChecker(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key));
                }
            }
            public PropertyPath Length { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "length");
                }
            }
        }
    }
    
    // DataObject ProvisioningPolicy
    public class ProvisioningPolicy : DynamicData {
        /// <summary>
        /// Mirrored type for provisioning policy.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.ProvisioningPolicy);
        public ProvisioningPolicy(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ProvisioningPolicy PropertyPath 
        { 
            get {
                return new ProvisioningPolicy(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The trailing underscore is needed because this class also declares a nested type named
        /// ConfigPolicy, and C# forbids a member and a nested type with the same name; the segment
        /// is still "configPolicy".
        /// </summary>
        public PropertyPath ConfigPolicy_ { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "configPolicy", typeof(global::Vmomi.Vm.ProvisioningPolicy.ConfigPolicyArray));
            }
        }
        
        /// <summary>
        /// FilePolicy_ has an underscore for the same reason, since the nested FilePolicy class
        /// exists below.
        /// </summary>
        public PropertyPath FilePolicy_ { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "filePolicy", typeof(global::Vmomi.Vm.ProvisioningPolicy.FilePolicyArray));
            }
        }
    
        // DataObject ProvisioningPolicy.Policy
        public class Policy : DynamicData {
            /// <summary>
            /// Nested builder; its own MirroredType hides the outer one within this class.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.ProvisioningPolicy.Policy);
            public Policy(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static ProvisioningPolicy.Policy PropertyPath 
            { 
                get {
                    return new ProvisioningPolicy.Policy(MirroredType, "");
                }
            }
            
            /// <summary>
            /// OpType, PowerState and Action are String leaves; the remaining flags are
            /// Nullable&lt;Boolean&gt;.
            /// </summary>
            public PropertyPath OpType { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "opType", typeof(String));
                }
            }
            
            public PropertyPath PowerState { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "powerState", typeof(String));
                }
            }
            
            public PropertyPath ChangeHost { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "changeHost", typeof(Nullable<Boolean>));
                }
            }
            
            public PropertyPath ChangeStorage { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "changeStorage", typeof(Nullable<Boolean>));
                }
            }
            
            public PropertyPath ChangeDatacenter { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "changeDatacenter", typeof(Nullable<Boolean>));
                }
            }
            
            public PropertyPath Action { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "action", typeof(String));
                }
            }
            
            public PropertyPath FailOnError { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "failOnError", typeof(Nullable<Boolean>));
                }
            }
        }
        
        // DataObject ProvisioningPolicy.ConfigPolicy
        public class ConfigPolicy : DynamicData {
            /// <summary>
            /// Nested builder for one configuration policy entry.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.ProvisioningPolicy.ConfigPolicy);
            public ConfigPolicy(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static ProvisioningPolicy.ConfigPolicy PropertyPath 
            { 
                get {
                    return new ProvisioningPolicy.ConfigPolicy(MirroredType, "");
                }
            }
            
            /// <summary>
            /// SpecPropPath and SpecPropPathRegex are separate String leaves under their own wire
            /// names.
            /// </summary>
            public PropertyPath SpecPropPath { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "specPropPath", typeof(String));
                }
            }
            
            public PropertyPath SpecPropPathRegex { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "specPropPathRegex", typeof(String));
                }
            }
            
            /// <summary>
            /// A StringArray builder, so elements or length of the required capabilities can be
            /// chained.
            /// </summary>
            public VmomiSupport.MetaTypes.StringArray CapabilitySupportRequired { 
                get { 
                    return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "capabilitySupportRequired");
                }
            }
            
            /// <summary>
            /// Named like the sibling nested class Policy, which is allowed because that class is
            /// declared in ProvisioningPolicy, not in ConfigPolicy; the typeof uses a global::
            /// qualified name, so it points to the mirrored PolicyArray.
            /// </summary>
            public PropertyPath Policy { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "policy", typeof(global::Vmomi.Vm.ProvisioningPolicy.PolicyArray));
                }
            }
        }
        
        // DataObject ProvisioningPolicy.FilePolicy
        public class FilePolicy : DynamicData {
            /// <summary>
            /// Nested builder for one file policy entry.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.ProvisioningPolicy.FilePolicy);
            public FilePolicy(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static ProvisioningPolicy.FilePolicy PropertyPath 
            { 
                get {
                    return new ProvisioningPolicy.FilePolicy(MirroredType, "");
                }
            }
            
            /// <summary>
            /// String leaf giving the file type the policy applies to.
            /// </summary>
            public PropertyPath FileType { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "fileType", typeof(String));
                }
            }
            
            /// <summary>
            /// Same wire name and value type as ConfigPolicy.Policy, so both lead to a leaf typed
            /// with the mirrored PolicyArray.
            /// </summary>
            public PropertyPath Policy { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "policy", typeof(global::Vmomi.Vm.ProvisioningPolicy.PolicyArray));
                }
            }
        }
    }
    
    // DataObject QuestionInfo
    public class QuestionInfo : DynamicData {
        /// <summary>
        /// Mirrored type for a pending question.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.QuestionInfo);
        public QuestionInfo(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static QuestionInfo PropertyPath 
        { 
            get {
                return new QuestionInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Id and Text are String leaves.
        /// </summary>
        public PropertyPath Id { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(String));
            }
        }
        
        public PropertyPath Text { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "text", typeof(String));
            }
        }
        
        /// <summary>
        /// Returns a ChoiceOption builder, so the offered choices can be chained under "choice".
        /// </summary>
        public Option.ChoiceOption Choice { 
            get { 
                return new Option.ChoiceOption(_Provider, _Path + _Resolver + "choice");
            }
        }
        
        /// <summary>
        /// Leaf typed with the mirrored MessageArray; individual messages are not reachable as
        /// builders here.
        /// </summary>
        public PropertyPath Message { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(global::Vmomi.Vm.MessageArray));
            }
        }
    }
    
    // DataObject ReplicationConfigSpec
    public class ReplicationConfigSpec : DynamicData {
        /// <summary>
        /// Mirrored type of the replication configuration spec.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.ReplicationConfigSpec);
        public ReplicationConfigSpec(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ReplicationConfigSpec PropertyPath 
        { 
            get {
                return new ReplicationConfigSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Generation and Rpo are Int64 leaves, while Port is Int32.
        /// </summary>
        public PropertyPath Generation { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "generation", typeof(Int64));
            }
        }
        
        public PropertyPath VmReplicationId { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "vmReplicationId", typeof(String));
            }
        }
        
        public PropertyPath Destination { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "destination", typeof(String));
            }
        }
        
        public PropertyPath Port { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(Int32));
            }
        }
        
        public PropertyPath Rpo { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "rpo", typeof(Int64));
            }
        }
        
        /// <summary>
        /// QuiesceGuestEnabled, Paused and OppUpdatesEnabled are non-nullable Boolean leaves.
        /// </summary>
        public PropertyPath QuiesceGuestEnabled { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "quiesceGuestEnabled", typeof(Boolean));
            }
        }
        
        public PropertyPath Paused { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "paused", typeof(Boolean));
            }
        }
        
        public PropertyPath OppUpdatesEnabled { 
            get { 
                return new PropertyPath(_Provider, _Path + _Resolver + "oppUpdatesEnabled", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Returns the nested array builder below, so single disk settings can be picked by key and
        /// then followed into Key or DiskReplicationId.
        /// </summary>
        public ReplicationConfigSpec.DiskSettingsArray Disk { 
            get { 
                return new ReplicationConfigSpec.DiskSettingsArray(_Provider, _Path + _Resolver + "disk");
            }
        }
    
        // DataObject ReplicationConfigSpec.DiskSettings
        public class DiskSettings : DynamicData {
            /// <summary>
            /// Hides ReplicationConfigSpec's field within this nested class.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.ReplicationConfigSpec.DiskSettings);
            public DiskSettings(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static ReplicationConfigSpec.DiskSettings PropertyPath 
            { 
                get {
                    return new ReplicationConfigSpec.DiskSettings(MirroredType, "");
                }
            }
            
            /// <summary>
            /// This Key field is the value DiskSettingsArray's indexer passes to QK to address an
            /// element.
            /// </summary>
            public PropertyPath Key { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(Int32));
                }
            }
            
            public PropertyPath DiskReplicationId { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "diskReplicationId", typeof(String));
                }
            }
        }
        
        // DataObject ReplicationConfigSpec.DiskSettingsArray
        public class DiskSettingsArray : PropertyContainer {
            /// <summary>
            /// Array builder for disk settings, reached through ReplicationConfigSpec.Disk.
            /// </summary>
            public DiskSettingsArray(Type pt, string pp) : base(pt, pp) { }
            /// <summary>
            /// Unlike the managed object arrays, this one addresses an element by its Key field: a
            /// setting whose Key is 2000 gives _Path + QK(2000). A null key throws
            /// NullReferenceException before QK runs, and two settings with equal Key values yield
            /// the same path.
            /// </summary>
            public ReplicationConfigSpec.DiskSettings this[global::Vmomi.Vm.ReplicationConfigSpec.DiskSettings key] {
                get {
                    return new ReplicationConfigSpec.DiskSettings(_Provider, _Path + QK(key.Key));
                }
            }
            /// <summary>
            /// Leaf for the array length, with no value type passed.
            /// </summary>
            public PropertyPath Length { 
                get { 
                    return new PropertyPath(_Provider, _Path + _Resolver + "length");
                }
            }
        }
    }
}
