/*
 * Mirrors the Vmomi.Vm.Device data types with builder objects that produce property-path strings
 * rather than holding device values. Each class is paired with one global::Vmomi.Vm.Device type,
 * kept in a private static MirroredType and returned from GetMyType. Its static PropertyPath
 * getter creates a root instance from that type and an empty path string. Each property getter
 * then builds a new metatype, PropertyPath, ChoiceOption or BoolOption from _Provider and a longer
 * path string, so chained getters grow a path without changing the object they started from. The
 * ...Array classes add the step that selects one element by its Key, plus a path for the array's
 * length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// Path builder for ethernet card options: it adds four option fields to those inherited from
    /// VirtualDeviceOption and holds the three backing-option kinds as nested classes.
    /// </summary>
    public class VirtualEthernetCardOption : VirtualDeviceOption
    {
        /// <summary>
        /// Both arguments go straight to the base class, which owns _Provider, _Path and _Resolver;
        /// this class keeps no per-instance state of its own.
        /// </summary>
        public VirtualEthernetCardOption(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// The override hands back this class's own static MirroredType, so code that works through
        /// the base type learns which Vmomi type the path belongs to.
        /// </summary>
        protected override Type GetMyType() { return MirroredType; }
    
        /// <summary>
        /// Entry point for building a path: the root object is made from the mirrored Type and an
        /// empty string, and a new instance is returned on every read, so two callers never share
        /// one.
        /// </summary>
        public static VirtualEthernetCardOption PropertyPath {
            get { return new VirtualEthernetCardOption(MirroredType, ""); }
        }
    
        /// <summary>
        /// Field names are appended in camel case after _Resolver, while the C# property uses
        /// Pascal case; renaming the getter does not change the path, but editing the string does.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption SupportedOUI {
            get { return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "supportedOUI"); }
        }
    
        /// <summary>
        /// Like SupportedOUI, this field yields a ChoiceOption wrapper, not a PropertyPath, so
        /// callers can keep walking into the fields that the option type defines.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption MacType {
            get { return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "macType"); }
        }
    
        /// <summary>
        /// Boolean option fields are wrapped in BoolOption and carry no typeof argument here,
        /// whereas plain data fields such as VmDirectPathGen2Supported below pass their value type
        /// directly.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WakeOnLanEnabled {
            get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "wakeOnLanEnabled"); }
        }
    
        /// <summary>
        /// A leaf path: the third argument, typeof(bool), records the value type the path points
        /// at, and nothing further can be chained from it.
        /// </summary>
        public PropertyPath VmDirectPathGen2Supported {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Supported", typeof(bool)); }
        }
    
        /// <summary>
        /// Static initialisation runs before the PropertyPath getter reads this field, so declaring
        /// it after the getter does no harm.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption);
    
        /// <summary>
        /// The outer class name is used as a qualifier here because the nested type lives inside
        /// the card option; its base is the generic DeviceBackingOption from VirtualDeviceOption.
        /// </summary>
        public class NetworkBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public NetworkBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualEthernetCardOption.NetworkBackingOption PropertyPath {
                get { return new VirtualEthernetCardOption.NetworkBackingOption(MirroredType, ""); }
            }
        
            /// <summary>
            /// Each nested class declares its own MirroredType; without it, the name would bind to
            /// another one in scope, such as the enclosing class's private field, and GetMyType
            /// would report the outer type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.NetworkBackingOption);
        
        }
    
        /// <summary>
        /// Adds no fields of its own; it exists so that a path can start from, and report, the
        /// legacy network backing option type.
        /// </summary>
        public class LegacyNetworkBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public LegacyNetworkBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualEthernetCardOption.LegacyNetworkBackingOption PropertyPath {
                get { return new VirtualEthernetCardOption.LegacyNetworkBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.LegacyNetworkBackingOption);
        
        }
    
        /// <summary>
        /// Unlike the two siblings above, this one derives from VirtualDeviceOption.BackingOption
        /// rather than DeviceBackingOption, so it inherits only the members of that more general
        /// base.
        /// </summary>
        public class DistributedVirtualPortBackingOption : VirtualDeviceOption.BackingOption
        {
            public DistributedVirtualPortBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualEthernetCardOption.DistributedVirtualPortBackingOption PropertyPath {
                get { return new VirtualEthernetCardOption.DistributedVirtualPortBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.DistributedVirtualPortBackingOption);
        
        }
    
    }
    
    /// <summary>
    /// Path builder for a floppy device; the device itself adds no fields, and its three nested
    /// classes cover image, host device and remote device backings.
    /// </summary>
    public class VirtualFloppy : VirtualDevice
    {
        public VirtualFloppy(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualFloppy PropertyPath {
            get { return new VirtualFloppy(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy);
    
        /// <summary>
        /// Image backing reuses the generic file backing, so any file-name path it offers is
        /// inherited from VirtualDevice.FileBackingInfo.
        /// </summary>
        public class ImageBackingInfo : VirtualDevice.FileBackingInfo
        {
            public ImageBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualFloppy.ImageBackingInfo PropertyPath {
                get { return new VirtualFloppy.ImageBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy.ImageBackingInfo);
        
        }
    
        /// <summary>
        /// The base must be written as VirtualDevice.DeviceBackingInfo: inside this declaration the
        /// plain name DeviceBackingInfo would refer to the class being declared, and a class cannot
        /// derive from itself.
        /// </summary>
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualFloppy.DeviceBackingInfo PropertyPath {
                get { return new VirtualFloppy.DeviceBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy.DeviceBackingInfo);
        
        }
    
        /// <summary>
        /// Same naming clash as above, so the base is again qualified with VirtualDevice.
        /// </summary>
        public class RemoteDeviceBackingInfo : VirtualDevice.RemoteDeviceBackingInfo
        {
            public RemoteDeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualFloppy.RemoteDeviceBackingInfo PropertyPath {
                get { return new VirtualFloppy.RemoteDeviceBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppy.RemoteDeviceBackingInfo);
        
        }
    
    }
    
    /// <summary>
    /// Builds paths into an array of floppy devices; elements are chosen by device key, not by
    /// position.
    /// </summary>
    public class VirtualFloppyArray : PropertyContainer
    {
        public VirtualFloppyArray(Type pt, string pp) : base(pt, pp) {}
    
        /// <summary>
        /// The key argument must be non-null, since its Key member is read at once; the element
        /// path is the current path plus QK of that key, with no _Resolver in between, so the key
        /// step is joined in QK's own form rather than as a named field.
        /// </summary>
        public VirtualFloppy this[global::Vmomi.Vm.Device.VirtualFloppy key] {
            get { return new VirtualFloppy(_Provider, _Path + QK(key.Key)); }
        }
    
        /// <summary>
        /// Length is built with the two-argument PropertyPath constructor and so carries no value
        /// type, unlike the typed leaves elsewhere in this namespace.
        /// </summary>
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Option-side counterpart of VirtualFloppy; its nested option classes line up one-to-one with
    /// the device's nested backing-info classes.
    /// </summary>
    public class VirtualFloppyOption : VirtualDeviceOption
    {
        public VirtualFloppyOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualFloppyOption PropertyPath {
            get { return new VirtualFloppyOption(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppyOption);
    
        /// <summary>
        /// Image backing option reuses FileBackingOption, in the same way that the device side
        /// reuses FileBackingInfo.
        /// </summary>
        public class ImageBackingOption : VirtualDeviceOption.FileBackingOption
        {
            public ImageBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualFloppyOption.ImageBackingOption PropertyPath {
                get { return new VirtualFloppyOption.ImageBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppyOption.ImageBackingOption);
        
        }
    
        /// <summary>
        /// Qualified base for the same reason as the device-side DeviceBackingInfo: the nested
        /// class shares its base's simple name.
        /// </summary>
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualFloppyOption.DeviceBackingOption PropertyPath {
                get { return new VirtualFloppyOption.DeviceBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppyOption.DeviceBackingOption);
        
        }
    
        /// <summary>
        /// Remote backing options derive from VirtualDeviceOption.RemoteDeviceBackingOption,
        /// qualified again because of the matching name.
        /// </summary>
        public class RemoteDeviceBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption
        {
            public RemoteDeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualFloppyOption.RemoteDeviceBackingOption PropertyPath {
                get { return new VirtualFloppyOption.RemoteDeviceBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualFloppyOption.RemoteDeviceBackingOption);
        
        }
    
    }
    
    /// <summary>
    /// Adds no fields or nested backings; every path built from it comes from VirtualDevice
    /// members.
    /// </summary>
    public class VirtualKeyboard : VirtualDevice
    {
        public VirtualKeyboard(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualKeyboard PropertyPath {
            get { return new VirtualKeyboard(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualKeyboard);
    
    }
    
    /// <summary>
    /// Indexing works as in VirtualFloppyArray: QK of the element's Key is appended straight to the
    /// current path.
    /// </summary>
    public class VirtualKeyboardArray : PropertyContainer
    {
        public VirtualKeyboardArray(Type pt, string pp) : base(pt, pp) {}
    
        public VirtualKeyboard this[global::Vmomi.Vm.Device.VirtualKeyboard key] {
            get { return new VirtualKeyboard(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Keyboard options add nothing to VirtualDeviceOption apart from their own mirrored type.
    /// </summary>
    public class VirtualKeyboardOption : VirtualDeviceOption
    {
        public VirtualKeyboardOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualKeyboardOption PropertyPath {
            get { return new VirtualKeyboardOption(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualKeyboardOption);
    
    }
    
    /// <summary>
    /// Path builder for PCI passthrough devices; the only extra structure is the nested device
    /// backing with its identifier fields.
    /// </summary>
    public class VirtualPCIPassthrough : VirtualDevice
    {
        public VirtualPCIPassthrough(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualPCIPassthrough PropertyPath {
            get { return new VirtualPCIPassthrough(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCIPassthrough);
    
        /// <summary>
        /// Unlike most device backings in this namespace, this one declares leaf fields of its own,
        /// each built as a typed PropertyPath.
        /// </summary>
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualPCIPassthrough.DeviceBackingInfo PropertyPath {
                get { return new VirtualPCIPassthrough.DeviceBackingInfo(MirroredType, ""); }
            }
    
            /// <summary>
            /// Id, DeviceId and SystemId are all typed as string, so a caller reading through these
            /// paths should expect text values.
            /// </summary>
            public PropertyPath Id {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(string)); }
            }
    
            public PropertyPath DeviceId {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceId", typeof(string)); }
            }
    
            public PropertyPath SystemId {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "systemId", typeof(string)); }
            }
    
            /// <summary>
            /// VendorId is the one numeric field here, typed as short rather than string; a changed
            /// Vmomi field type would need this typeof to match.
            /// </summary>
            public PropertyPath VendorId {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "vendorId", typeof(short)); }
            }
    
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCIPassthrough.DeviceBackingInfo);
        
        }
    
    }
    
    /// <summary>
    /// Key-based element paths for a PCI passthrough array, built in the same way as the other
    /// array classes.
    /// </summary>
    public class VirtualPCIPassthroughArray : PropertyContainer
    {
        public VirtualPCIPassthroughArray(Type pt, string pp) : base(pt, pp) {}
    
        public VirtualPCIPassthrough this[global::Vmomi.Vm.Device.VirtualPCIPassthrough key] {
            get { return new VirtualPCIPassthrough(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Option side of PCI passthrough; apart from its mirrored type it adds only the nested device
    /// backing option.
    /// </summary>
    public class VirtualPCIPassthroughOption : VirtualDeviceOption
    {
        public VirtualPCIPassthroughOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualPCIPassthroughOption PropertyPath {
            get { return new VirtualPCIPassthroughOption(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCIPassthroughOption);
    
        /// <summary>
        /// Contains no identifier option fields, unlike its device-side counterpart, only its own
        /// mirrored type.
        /// </summary>
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualPCIPassthroughOption.DeviceBackingOption PropertyPath {
                get { return new VirtualPCIPassthroughOption.DeviceBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCIPassthroughOption.DeviceBackingOption);
        
        }
    
    }
    
    /// <summary>
    /// Derives from VirtualEthernetCard, not VirtualDevice, so paths started here can reach the
    /// ethernet card's inherited members.
    /// </summary>
    public class VirtualPCNet32 : VirtualEthernetCard
    {
        public VirtualPCNet32(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualPCNet32 PropertyPath {
            get { return new VirtualPCNet32(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCNet32);
    
    }
    
    /// <summary>
    /// The indexer returns a VirtualPCNet32 builder, so fields inherited from the ethernet card can
    /// be chained after the key step.
    /// </summary>
    public class VirtualPCNet32Array : PropertyContainer
    {
        public VirtualPCNet32Array(Type pt, string pp) : base(pt, pp) {}
    
        public VirtualPCNet32 this[global::Vmomi.Vm.Device.VirtualPCNet32 key] {
            get { return new VirtualPCNet32(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Derives from VirtualEthernetCardOption, so SupportedOUI, MacType, WakeOnLanEnabled and
    /// VmDirectPathGen2Supported above are all reachable from this type.
    /// </summary>
    public class VirtualPCNet32Option : VirtualEthernetCardOption
    {
        public VirtualPCNet32Option(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualPCNet32Option PropertyPath {
            get { return new VirtualPCNet32Option(MirroredType, ""); }
        }
    
        /// <summary>
        /// A plain bool leaf path, the only field this subtype adds to the inherited card options.
        /// </summary>
        public PropertyPath SupportsMorphing {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "supportsMorphing", typeof(bool)); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCNet32Option);
    
    }
    
    /// <summary>
    /// Parallel port builder with file and device backings; the port class itself adds no fields.
    /// </summary>
    public class VirtualParallelPort : VirtualDevice
    {
        public VirtualParallelPort(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualParallelPort PropertyPath {
            get { return new VirtualParallelPort(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualParallelPort);
    
        /// <summary>
        /// Qualified base again, since the nested name FileBackingInfo matches
        /// VirtualDevice.FileBackingInfo.
        /// </summary>
        public class FileBackingInfo : VirtualDevice.FileBackingInfo
        {
            public FileBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualParallelPort.FileBackingInfo PropertyPath {
                get { return new VirtualParallelPort.FileBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualParallelPort.FileBackingInfo);
        
        }
    
        /// <summary>
        /// Derives from VirtualDevice.DeviceBackingInfo and adds no fields of its own.
        /// </summary>
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualParallelPort.DeviceBackingInfo PropertyPath {
                get { return new VirtualParallelPort.DeviceBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualParallelPort.DeviceBackingInfo);
        
        }
    
    }
    
    /// <summary>
    /// Element paths keyed by a parallel port's Key, built the same way as the other array classes.
    /// </summary>
    public class VirtualParallelPortArray : PropertyContainer
    {
        public VirtualParallelPortArray(Type pt, string pp) : base(pt, pp) {}
    
        public VirtualParallelPort this[global::Vmomi.Vm.Device.VirtualParallelPort key] {
            get { return new VirtualParallelPort(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Parallel port options; the two nested option types match the port's two backing-info kinds.
    /// </summary>
    public class VirtualParallelPortOption : VirtualDeviceOption
    {
        public VirtualParallelPortOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualParallelPortOption PropertyPath {
            get { return new VirtualParallelPortOption(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualParallelPortOption);
    
        /// <summary>
        /// Derives from VirtualDeviceOption.FileBackingOption and adds no option fields.
        /// </summary>
        public class FileBackingOption : VirtualDeviceOption.FileBackingOption
        {
            public FileBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualParallelPortOption.FileBackingOption PropertyPath {
                get { return new VirtualParallelPortOption.FileBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualParallelPortOption.FileBackingOption);
        
        }
    
        /// <summary>
        /// Derives from VirtualDeviceOption.DeviceBackingOption and adds no option fields.
        /// </summary>
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualParallelPortOption.DeviceBackingOption PropertyPath {
                get { return new VirtualParallelPortOption.DeviceBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualParallelPortOption.DeviceBackingOption);
        
        }
    
    }
    
    /// <summary>
    /// Pointing device builder; all of its own structure sits in the nested device backing.
    /// </summary>
    public class VirtualPointingDevice : VirtualDevice
    {
        public VirtualPointingDevice(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualPointingDevice PropertyPath {
            get { return new VirtualPointingDevice(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPointingDevice);
    
        /// <summary>
        /// Adds one field to the generic device backing: the host pointing device, held as a
        /// string.
        /// </summary>
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualPointingDevice.DeviceBackingInfo PropertyPath {
                get { return new VirtualPointingDevice.DeviceBackingInfo(MirroredType, ""); }
            }
    
            /// <summary>
            /// On the device side this is a string leaf, while the matching option below is a
            /// ChoiceOption, so the same field name leads to different wrapper types.
            /// </summary>
            public PropertyPath HostPointingDevice {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "hostPointingDevice", typeof(string)); }
            }
    
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPointingDevice.DeviceBackingInfo);
        
        }
    
    }
    
    /// <summary>
    /// Key-based element paths for a pointing device array.
    /// </summary>
    public class VirtualPointingDeviceArray : PropertyContainer
    {
        public VirtualPointingDeviceArray(Type pt, string pp) : base(pt, pp) {}
    
        public VirtualPointingDevice this[global::Vmomi.Vm.Device.VirtualPointingDevice key] {
            get { return new VirtualPointingDevice(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Option side of the pointing device, carrying one nested backing option.
    /// </summary>
    public class VirtualPointingDeviceOption : VirtualDeviceOption
    {
        public VirtualPointingDeviceOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualPointingDeviceOption PropertyPath {
            get { return new VirtualPointingDeviceOption(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPointingDeviceOption);
    
        /// <summary>
        /// Adds the host pointing device choice to the generic device backing option.
        /// </summary>
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualPointingDeviceOption.DeviceBackingOption PropertyPath {
                get { return new VirtualPointingDeviceOption.DeviceBackingOption(MirroredType, ""); }
            }
    
            /// <summary>
            /// A ChoiceOption wrapper, so the path can go on into the choice's own fields rather
            /// than ending here.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption HostPointingDevice {
                get { return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "hostPointingDevice"); }
            }
    
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPointingDeviceOption.DeviceBackingOption);
        
        }
    
    }
    
    /// <summary>
    /// SCSI passthrough builder; it and its nested backing add no fields beyond their base classes.
    /// </summary>
    public class VirtualSCSIPassthrough : VirtualDevice
    {
        public VirtualSCSIPassthrough(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualSCSIPassthrough PropertyPath {
            get { return new VirtualSCSIPassthrough(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSCSIPassthrough);
    
        /// <summary>
        /// Carries only the mirrored type and the root path getter.
        /// </summary>
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSCSIPassthrough.DeviceBackingInfo PropertyPath {
                get { return new VirtualSCSIPassthrough.DeviceBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSCSIPassthrough.DeviceBackingInfo);
        
        }
    
    }
    
    /// <summary>
    /// Key-based element paths for a SCSI passthrough array.
    /// </summary>
    public class VirtualSCSIPassthroughArray : PropertyContainer
    {
        public VirtualSCSIPassthroughArray(Type pt, string pp) : base(pt, pp) {}
    
        public VirtualSCSIPassthrough this[global::Vmomi.Vm.Device.VirtualSCSIPassthrough key] {
            get { return new VirtualSCSIPassthrough(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// SCSI passthrough options, with one nested device backing option and no fields of their own.
    /// </summary>
    public class VirtualSCSIPassthroughOption : VirtualDeviceOption
    {
        public VirtualSCSIPassthroughOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualSCSIPassthroughOption PropertyPath {
            get { return new VirtualSCSIPassthroughOption(MirroredType, ""); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSCSIPassthroughOption);
    
        /// <summary>
        /// Carries only the mirrored type and the root path getter.
        /// </summary>
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSCSIPassthroughOption.DeviceBackingOption PropertyPath {
                get { return new VirtualSCSIPassthroughOption.DeviceBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSCSIPassthroughOption.DeviceBackingOption);
        
        }
    
    }
    
    /// <summary>
    /// Serial port builder: it adds YieldOnPoll and four nested backing kinds (file, device, pipe
    /// and URI).
    /// </summary>
    public class VirtualSerialPort : VirtualDevice
    {
        public VirtualSerialPort(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualSerialPort PropertyPath {
            get { return new VirtualSerialPort(MirroredType, ""); }
        }
    
        /// <summary>
        /// Typed as a non-nullable bool, unlike NoRxLoss in the pipe backing, which uses bool?.
        /// </summary>
        public PropertyPath YieldOnPoll {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "yieldOnPoll", typeof(bool)); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPort);
    
        /// <summary>
        /// Derives from VirtualDevice.FileBackingInfo and adds no fields.
        /// </summary>
        public class FileBackingInfo : VirtualDevice.FileBackingInfo
        {
            public FileBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPort.FileBackingInfo PropertyPath {
                get { return new VirtualSerialPort.FileBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPort.FileBackingInfo);
        
        }
    
        /// <summary>
        /// Derives from VirtualDevice.DeviceBackingInfo and adds no fields.
        /// </summary>
        public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPort.DeviceBackingInfo PropertyPath {
                get { return new VirtualSerialPort.DeviceBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPort.DeviceBackingInfo);
        
        }
    
        /// <summary>
        /// Pipe backing adds two leaf fields to the generic VirtualDevice.PipeBackingInfo.
        /// </summary>
        public class PipeBackingInfo : VirtualDevice.PipeBackingInfo
        {
            public PipeBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPort.PipeBackingInfo PropertyPath {
                get { return new VirtualSerialPort.PipeBackingInfo(MirroredType, ""); }
            }
    
            /// <summary>
            /// Endpoint is a string leaf here; on the option side the same field name is built as a
            /// ChoiceOption.
            /// </summary>
            public PropertyPath Endpoint {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "endpoint", typeof(string)); }
            }
    
            /// <summary>
            /// typeof(bool?) marks this value as nullable, so a consumer of this path should allow
            /// for a missing value as well as true or false.
            /// </summary>
            public PropertyPath NoRxLoss {
                get { return new PropertyPath(_Provider, _Path + _Resolver + "noRxLoss", typeof(bool?)); }
            }
    
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPort.PipeBackingInfo);
        
        }
    
        /// <summary>
        /// Derives from VirtualDevice.URIBackingInfo and adds no fields.
        /// </summary>
        public class URIBackingInfo : VirtualDevice.URIBackingInfo
        {
            public URIBackingInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPort.URIBackingInfo PropertyPath {
                get { return new VirtualSerialPort.URIBackingInfo(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPort.URIBackingInfo);
        
        }
    
    }
    
    /// <summary>
    /// Key-based element paths for a serial port array.
    /// </summary>
    public class VirtualSerialPortArray : PropertyContainer
    {
        public VirtualSerialPortArray(Type pt, string pp) : base(pt, pp) {}
    
        /// <summary>
        /// Returns a VirtualSerialPort builder, so YieldOnPoll can follow the key step; the key
        /// argument must be non-null.
        /// </summary>
        public VirtualSerialPort this[global::Vmomi.Vm.Device.VirtualSerialPort key] {
            get { return new VirtualSerialPort(_Provider, _Path + QK(key.Key)); }
        }
    
        public PropertyPath Length {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    
    }
    
    /// <summary>
    /// Serial port options; each nested option type matches one of the device's four backing-info
    /// kinds.
    /// </summary>
    public class VirtualSerialPortOption : VirtualDeviceOption
    {
        public VirtualSerialPortOption(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() { return MirroredType; }
    
        public static VirtualSerialPortOption PropertyPath {
            get { return new VirtualSerialPortOption(MirroredType, ""); }
        }
    
        /// <summary>
        /// A BoolOption wrapper, the option-side counterpart of the device's plain bool YieldOnPoll
        /// path.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption YieldOnPoll {
            get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "yieldOnPoll"); }
        }
    
        private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPortOption);
    
        /// <summary>
        /// Derives from VirtualDeviceOption.FileBackingOption and adds no option fields.
        /// </summary>
        public class FileBackingOption : VirtualDeviceOption.FileBackingOption
        {
            public FileBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPortOption.FileBackingOption PropertyPath {
                get { return new VirtualSerialPortOption.FileBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPortOption.FileBackingOption);
        
        }
    
        /// <summary>
        /// Derives from VirtualDeviceOption.DeviceBackingOption and adds no option fields.
        /// </summary>
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPortOption.DeviceBackingOption PropertyPath {
                get { return new VirtualSerialPortOption.DeviceBackingOption(MirroredType, ""); }
            }
        
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPortOption.DeviceBackingOption);
        
        }
    
        /// <summary>
        /// Pipe backing options wrap Endpoint and NoRxLoss as option types rather than typed
        /// leaves.
        /// </summary>
        public class PipeBackingOption : VirtualDeviceOption.PipeBackingOption
        {
            public PipeBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPortOption.PipeBackingOption PropertyPath {
                get { return new VirtualSerialPortOption.PipeBackingOption(MirroredType, ""); }
            }
    
            /// <summary>
            /// A ChoiceOption whose path ends in "endpoint", the same field name the device-side
            /// pipe backing uses.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption Endpoint {
                get { return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "endpoint"); }
            }
    
            /// <summary>
            /// A BoolOption whose path ends in "noRxLoss", pairing with the nullable bool leaf on
            /// the device side.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption NoRxLoss {
                get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "noRxLoss"); }
            }
    
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPortOption.PipeBackingOption);
        
        }
    
        /// <summary>
        /// Derives from VirtualDeviceOption.URIBackingOption and adds no option fields.
        /// </summary>
        public class URIBackingOption : VirtualDeviceOption.URIBackingOption
        {
            public URIBackingOption(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() { return MirroredType; }
        
            public static VirtualSerialPortOption.URIBackingOption PropertyPath {
                get { return new VirtualSerialPortOption.URIBackingOption(MirroredType, ""); }
            }
        
            /// <summary>
            /// The last mirrored type in this namespace; like every other nested class, it must
            /// declare its own field so that GetMyType does not resolve to the enclosing class's
            /// type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSerialPortOption.URIBackingOption);
        
        }
    
    }
}
