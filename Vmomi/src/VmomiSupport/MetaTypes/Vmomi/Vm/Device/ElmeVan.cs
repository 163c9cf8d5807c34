/*
 * Builds typed property-path navigators that mirror Vmomi device types (sound card, USB, VMCI, VMI
 * ROM, video card, vmxnet cards) and guest-operation types (auth and file managers, file
 * attributes, guest authentication). Each navigator holds a type and a path string. Its static
 * PropertyPath returns a root instance with an empty path, and each property getter returns a new
 * navigator whose path is the current path plus _Resolver plus a property name, so chained getters
 * spell out a nested path. Array containers extend a path by a quoted key or by "length". The two
 * manager classes also resolve method-name handles once, in their static constructors.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Navigator for the mirrored sound-card type. It declares no properties of its own, so any path
   /// below the root comes from members inherited from VirtualDevice.
   /// </summary>
   public class VirtualSoundCard : VirtualDevice {
      /// <summary>
      /// Passes the type and path straight to the base. Roots pass MirroredType and "", while the
      /// array indexer passes its own _Provider and an extended path.
      /// </summary>
      public VirtualSoundCard(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Base-class code that calls GetMyType on this instance gets the sound-card type rather than
      /// the one VirtualDevice would report.
      /// </summary>
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Each read builds a fresh root with an empty path, so two reads give distinct objects that
      /// hold the same path.
      /// </summary>
      public static VirtualSoundCard PropertyPath {
         get {
            return new VirtualSoundCard(MirroredType, "");
         }
      }

      /// <summary>
      /// Set by a static initializer; GetMyType and PropertyPath in this class both read it.
      /// </summary>
      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualSoundCard);

      /// <summary>
      /// This private MirroredType hides the outer class's field of the same name, so inside this
      /// nested class the name means the nested backing type. Renaming either field would silently
      /// send these references to the other type.
      /// </summary>
      public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo {
         public DeviceBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         /// <summary>
         /// Root typed as the nested class, so chained members resolve against backing info rather
         /// than the card itself.
         /// </summary>
         public static VirtualSoundCard.DeviceBackingInfo PropertyPath {
            get {
               return new VirtualSoundCard.DeviceBackingInfo(MirroredType, "");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualSoundCard.DeviceBackingInfo);
      }
   }

   /// <summary>
   /// Container for an array of sound cards. It is not derived from VirtualSoundCard and has no
   /// static root, so it is reached only by constructing it with a type and a path.
   /// </summary>
   public class VirtualSoundCardArray : PropertyContainer {

      public VirtualSoundCardArray (System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Reads only key.Key from the device object and appends QK(key.Key) to the path with no
      /// _Resolver in between, so the element segment is exactly what QK returns. A null key throws
      /// NullReferenceException when key.Key is read.
      /// </summary>
      public VirtualSoundCard this[global::Vmomi.Vm.Device.VirtualSoundCard key] {
         get {
            return new VirtualSoundCard(
                _Provider, this._Path + QK(key.Key));
         }
      }

      /// <summary>
      /// Builds path + _Resolver + "length" without a value-type argument, unlike the typed scalar
      /// getters elsewhere in the document.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Option-side counterpart of VirtualSoundCard. It adds no members, and its nested backing
   /// option mirrors the nested backing info.
   /// </summary>
   public class VirtualSoundCardOption : VirtualDeviceOption {
      public VirtualSoundCardOption(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualSoundCardOption PropertyPath {
         get {
            return new VirtualSoundCardOption(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualSoundCardOption);

      /// <summary>
      /// Like the nested class in VirtualSoundCard, this MirroredType hides the outer field, so it
      /// names the nested option type.
      /// </summary>
      public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption {
         public DeviceBackingOption(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualSoundCardOption.DeviceBackingOption PropertyPath {
            get {
               return new VirtualSoundCardOption.DeviceBackingOption(MirroredType, "");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualSoundCardOption.DeviceBackingOption);
      }
   }

   /// <summary>
   /// USB device navigator. It adds three typed leaf paths and two string-array paths on top of the
   /// VirtualDevice members.
   /// </summary>
   public class VirtualUSB : VirtualDevice {
      public VirtualUSB(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualUSB PropertyPath {
         get {
            return new VirtualUSB(MirroredType, "");
         }
      }

      /// <summary>
      /// The third argument records the CLR type of the value. Connected uses non-nullable Boolean,
      /// while Vendor and Product use Nullable&lt;Int32&gt;, so changing these arguments changes
      /// the type the path reports.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Connected {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "connected", typeof(System.Boolean));
         }
      }
      public VirtualInfrastructure.PropertyPath Vendor {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "vendor", typeof(System.Nullable<System.Int32>));
         }
      }
      public VirtualInfrastructure.PropertyPath Product {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "product", typeof(System.Nullable<System.Int32>));
         }
      }
      /// <summary>
      /// Returns a StringArray container rather than a leaf PropertyPath. For example,
      /// VirtualUSB.PropertyPath.Family has path "" + _Resolver + "family".
      /// </summary>
      public StringArray Family {
         get {
            return new StringArray(
               _Provider, this._Path + _Resolver + "family");
         }
      }
      public StringArray Speed {
         get {
            return new StringArray(
               _Provider, this._Path + _Resolver + "speed");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualUSB);

      /// <summary>
      /// USB backing info with no members of its own; it navigates through what
      /// VirtualDevice.DeviceBackingInfo provides.
      /// </summary>
      public class USBBackingInfo : VirtualDevice.DeviceBackingInfo {
         public USBBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualUSB.USBBackingInfo PropertyPath {
            get {
               return new VirtualUSB.USBBackingInfo(MirroredType, "");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualUSB.USBBackingInfo);
      }

      /// <summary>
      /// Derives from the plain DeviceBackingInfo. The client variant below derives from
      /// RemoteDeviceBackingInfo instead, and each declares its own Hostname.
      /// </summary>
      public class RemoteHostBackingInfo : VirtualDevice.DeviceBackingInfo {
         public RemoteHostBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualUSB.RemoteHostBackingInfo PropertyPath {
            get {
               return new VirtualUSB.RemoteHostBackingInfo(MirroredType, "");
            }
         }

         /// <summary>
         /// Builds the segment "hostname" typed as String. It uses the same text as the client
         /// variant's Hostname, so both produce identical path tails.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Hostname {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "hostname", typeof(System.String));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualUSB.RemoteHostBackingInfo);
      }

      /// <summary>
      /// Its base, VirtualDevice.RemoteDeviceBackingInfo, differs from the host variant's, so the
      /// two inherit different members while sharing the Hostname segment.
      /// </summary>
      public class RemoteClientBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
         public RemoteClientBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualUSB.RemoteClientBackingInfo PropertyPath {
            get {
               return new VirtualUSB.RemoteClientBackingInfo(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath Hostname {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "hostname", typeof(System.String));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualUSB.RemoteClientBackingInfo);
      }
   }

   /// <summary>
   /// Array container for USB devices, following the same key-or-length pattern as the sound-card
   /// array.
   /// </summary>
   public class VirtualUSBArray : PropertyContainer {

      public VirtualUSBArray (System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// For a device whose Key gives k, the result's path is this._Path + QK(k), with no separator
      /// added here.
      /// </summary>
      public VirtualUSB this[global::Vmomi.Vm.Device.VirtualUSB key] {
         get {
            return new VirtualUSB(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Option-side USB navigator. Its three nested backing options parallel the three backing infos
   /// on VirtualUSB, including the remote-device base for the client variant.
   /// </summary>
   public class VirtualUSBOption : VirtualDeviceOption {
      public VirtualUSBOption(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualUSBOption PropertyPath {
         get {
            return new VirtualUSBOption(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualUSBOption);

      public class USBBackingOption : VirtualDeviceOption.DeviceBackingOption {
         public USBBackingOption(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualUSBOption.USBBackingOption PropertyPath {
            get {
               return new VirtualUSBOption.USBBackingOption(MirroredType, "");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualUSBOption.USBBackingOption);
      }

      public class RemoteHostBackingOption : VirtualDeviceOption.DeviceBackingOption {
         public RemoteHostBackingOption(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualUSBOption.RemoteHostBackingOption PropertyPath {
            get {
               return new VirtualUSBOption.RemoteHostBackingOption(MirroredType, "");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualUSBOption.RemoteHostBackingOption);
      }

      /// <summary>
      /// Derives from RemoteDeviceBackingOption, matching how RemoteClientBackingInfo derives from
      /// RemoteDeviceBackingInfo on the device side.
      /// </summary>
      public class RemoteClientBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption {
         public RemoteClientBackingOption(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static VirtualUSBOption.RemoteClientBackingOption PropertyPath {
            get {
               return new VirtualUSBOption.RemoteClientBackingOption(MirroredType, "");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Device.VirtualUSBOption.RemoteClientBackingOption);
      }
   }

   /// <summary>
   /// VMCI device navigator with two typed leaf paths in addition to the VirtualDevice members.
   /// </summary>
   public class VirtualVMCIDevice : VirtualDevice {
      public VirtualVMCIDevice(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVMCIDevice PropertyPath {
         get {
            return new VirtualVMCIDevice(MirroredType, "");
         }
      }

      /// <summary>
      /// The id is typed Nullable&lt;Int64&gt;, a wider type than the Int32 ids on USB vendor and
      /// product.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Id {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "id", typeof(System.Nullable<System.Int64>));
         }
      }
      /// <summary>
      /// On the device this segment is a leaf of Nullable&lt;Boolean&gt;. On
      /// VirtualVMCIDeviceOption the same segment text returns a BoolOption navigator instead.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AllowUnrestrictedCommunication {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "allowUnrestrictedCommunication", typeof(System.Nullable<System.Boolean>));
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVMCIDevice);
   }

   /// <summary>
   /// Array container for VMCI devices, indexed by the device's Key.
   /// </summary>
   public class VirtualVMCIDeviceArray : PropertyContainer {

      public VirtualVMCIDeviceArray (System.Type pt, string pp) : base(pt, pp) {}

      public VirtualVMCIDevice this[global::Vmomi.Vm.Device.VirtualVMCIDevice key] {
         get {
            return new VirtualVMCIDevice(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Option navigator for VMCI devices, with one option-typed member.
   /// </summary>
   public class VirtualVMCIDeviceOption : VirtualDeviceOption {
      public VirtualVMCIDeviceOption(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVMCIDeviceOption PropertyPath {
         get {
            return new VirtualVMCIDeviceOption(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns a BoolOption built from the same provider and extended path, with no type
      /// argument. Paths below it come from the BoolOption class.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AllowUnrestrictedCommunication {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(
               this._Provider, this._Path + this._Resolver + "allowUnrestrictedCommunication");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVMCIDeviceOption);
   }

   /// <summary>
   /// VMI ROM navigator with no members of its own beyond those inherited from VirtualDevice.
   /// </summary>
   public class VirtualVMIROM : VirtualDevice {
      public VirtualVMIROM(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVMIROM PropertyPath {
         get {
            return new VirtualVMIROM(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVMIROM);
   }

   /// <summary>
   /// Array container for VMI ROM devices, indexed by the device's Key.
   /// </summary>
   public class VirtualVMIROMArray : PropertyContainer {

      public VirtualVMIROMArray (System.Type pt, string pp) : base(pt, pp) {}

      public VirtualVMIROM this[global::Vmomi.Vm.Device.VirtualVMIROM key] {
         get {
            return new VirtualVMIROM(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   public class VirtualVMIROMOption : VirtualDeviceOption {
      public VirtualVMIROMOption(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVMIROMOption PropertyPath {
         get {
            return new VirtualVMIROMOption(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVMIROMOption);
   }

   /// <summary>
   /// Video card navigator with four typed leaf paths.
   /// </summary>
   public class VirtualVideoCard : VirtualDevice {
      public VirtualVideoCard(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVideoCard PropertyPath {
         get {
            return new VirtualVideoCard(MirroredType, "");
         }
      }

      /// <summary>
      /// Builds path + _Resolver + "videoRamSizeInKB" typed Nullable&lt;Int64&gt;. From the root,
      /// VirtualVideoCard.PropertyPath.VideoRamSizeInKB has path "" + _Resolver +
      /// "videoRamSizeInKB".
      /// </summary>
      public VirtualInfrastructure.PropertyPath VideoRamSizeInKB {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "videoRamSizeInKB", typeof(System.Nullable<System.Int64>));
         }
      }
      public VirtualInfrastructure.PropertyPath NumDisplays {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "numDisplays", typeof(System.Nullable<System.Int32>));
         }
      }
      public VirtualInfrastructure.PropertyPath UseAutoDetect {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "useAutoDetect", typeof(System.Nullable<System.Boolean>));
         }
      }
      /// <summary>
      /// Uses the segment "enable3DSupport", while the option class's Support3D uses "support3D".
      /// Segment strings are passed verbatim, so renaming the C# property does not change the path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Enable3DSupport {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "enable3DSupport", typeof(System.Nullable<System.Boolean>));
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVideoCard);
   }

   /// <summary>
   /// Array container for video cards, indexed by the device's Key.
   /// </summary>
   public class VirtualVideoCardArray : PropertyContainer {

      public VirtualVideoCardArray (System.Type pt, string pp) : base(pt, pp) {}

      public VirtualVideoCard this[global::Vmomi.Vm.Device.VirtualVideoCard key] {
         get {
            return new VirtualVideoCard(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Option-side video card. Each member returns an option navigator whose kind follows the device
   /// property's type: long for RAM size, int for display count, bool for the two flags.
   /// </summary>
   public class VirtualVideoCardOption : VirtualDeviceOption {
      public VirtualVideoCardOption(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVideoCardOption PropertyPath {
         get {
            return new VirtualVideoCardOption(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns a LongOption, matching the Nullable&lt;Int64&gt; typing of the device's
      /// VideoRamSizeInKB.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.LongOption VideoRamSizeInKB {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(
               this._Provider, this._Path + this._Resolver + "videoRamSizeInKB");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumDisplays {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(
               this._Provider, this._Path + this._Resolver + "numDisplays");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption UseAutoDetect {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(
               this._Provider, this._Path + this._Resolver + "useAutoDetect");
         }
      }

      /// <summary>
      /// The segment is "support3D", not the device's "enable3DSupport". Copying one name to the
      /// other would point the path at a different property.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Support3D {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(
               this._Provider, this._Path + this._Resolver + "support3D");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVideoCardOption);
   }

   /// <summary>
   /// Vmxnet card navigator derived from VirtualEthernetCard. It inherits those navigators and adds
   /// none.
   /// </summary>
   public class VirtualVmxnet : VirtualEthernetCard {
      public VirtualVmxnet(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVmxnet PropertyPath {
         get {
            return new VirtualVmxnet(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVmxnet);
   }

   /// <summary>
   /// Array container for VirtualVmxnet, indexed by the device's Key.
   /// </summary>
   public class VirtualVmxnetArray : PropertyContainer {

      public VirtualVmxnetArray (System.Type pt, string pp) : base(pt, pp) {}

      public VirtualVmxnet this[global::Vmomi.Vm.Device.VirtualVmxnet key] {
         get {
            return new VirtualVmxnet(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Derives from VirtualVmxnet, so it inherits the ethernet-card members while GetMyType reports
   /// the vmxnet2 type.
   /// </summary>
   public class VirtualVmxnet2 : VirtualVmxnet {
      public VirtualVmxnet2(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVmxnet2 PropertyPath {
         get {
            return new VirtualVmxnet2(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVmxnet2);
   }

   /// <summary>
   /// Independent of VirtualVmxnetArray: it derives from PropertyContainer, and its indexer yields
   /// VirtualVmxnet2 navigators.
   /// </summary>
   public class VirtualVmxnet2Array : PropertyContainer {

      public VirtualVmxnet2Array (System.Type pt, string pp) : base(pt, pp) {}

      public VirtualVmxnet2 this[global::Vmomi.Vm.Device.VirtualVmxnet2 key] {
         get {
            return new VirtualVmxnet2(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Derives from VirtualVmxnet like VirtualVmxnet2, reporting the vmxnet3 type through GetMyType.
   /// </summary>
   public class VirtualVmxnet3 : VirtualVmxnet {
      public VirtualVmxnet3(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVmxnet3 PropertyPath {
         get {
            return new VirtualVmxnet3(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVmxnet3);
   }

   /// <summary>
   /// Array container for VirtualVmxnet3, indexed by the device's Key.
   /// </summary>
   public class VirtualVmxnet3Array : PropertyContainer {

      public VirtualVmxnet3Array (System.Type pt, string pp) : base(pt, pp) {}

      public VirtualVmxnet3 this[global::Vmomi.Vm.Device.VirtualVmxnet3 key] {
         get {
            return new VirtualVmxnet3(
                _Provider, this._Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Option-side vmxnet navigator derived from VirtualEthernetCardOption, with no members of its
   /// own.
   /// </summary>
   public class VirtualVmxnetOption : VirtualEthernetCardOption {
      public VirtualVmxnetOption(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static VirtualVmxnetOption PropertyPath {
         get {
            return new VirtualVmxnetOption(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Device.VirtualVmxnetOption);
   }

}

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest {

   /// <summary>
   /// Navigator for the guest auth manager. It derives from PropertyContainer directly and, besides
   /// the root, exposes three static method-name handles.
   /// </summary>
   public class AuthManager : PropertyContainer {
      public AuthManager(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static AuthManager PropertyPath {
         get {
            return new AuthManager(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Guest.AuthManager);

      /// <summary>
      /// Starts as null; the static constructor overwrites it before any static member of the class
      /// is used.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName ValidateCredentials =
         null;

      public static readonly VirtualInfrastructure.MethodName AcquireCredentials =
         null;

      public static readonly VirtualInfrastructure.MethodName ReleaseCredentials =
         null;

      /// <summary>
      /// C# runs static field initializers in textual order before this body, so MirroredType is
      /// already set when the provider is built from it. The runtime runs this constructor before
      /// first static access, so callers never observe the null placeholders.
      /// </summary>
      static AuthManager() {
         // init method names
         VirtualInfrastructure.MethodNameProvider type =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes the PascalCase and camelCase spellings of one method to the
         // provider's two-key indexer and stores the handle it returns.
         ValidateCredentials = type["ValidateCredentials", "validateCredentials"];
         AcquireCredentials = type["AcquireCredentials", "acquireCredentials"];
         ReleaseCredentials = type["ReleaseCredentials", "releaseCredentials"];
      }
   }

   /// <summary>
   /// Array container for auth managers.
   /// </summary>
   public class AuthManagerArray : PropertyContainer {

      public AuthManagerArray (System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Passes the whole object to QK rather than a Key member, unlike the device arrays that pass
      /// key.Key.
      /// </summary>
      public AuthManager this[global::Vmomi.Vm.Guest.AuthManager key] {
         get {
            return new AuthManager(
                _Provider, this._Path + QK(key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Navigator for the guest file manager. It holds eleven static method-name handles and nests
   /// the data navigators for file attributes, file info, listings and transfer information.
   /// </summary>
   public class FileManager : PropertyContainer {
      public FileManager(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static FileManager PropertyPath {
         get {
            return new FileManager(MirroredType, "");
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Guest.FileManager);

      public static readonly VirtualInfrastructure.MethodName MakeDirectory =
         null;

      public static readonly VirtualInfrastructure.MethodName DeleteFile =
         null;

      public static readonly VirtualInfrastructure.MethodName DeleteDirectory =
         null;

      public static readonly VirtualInfrastructure.MethodName MoveDirectory =
         null;

      public static readonly VirtualInfrastructure.MethodName MoveFile =
         null;

      public static readonly VirtualInfrastructure.MethodName CreateTemporaryFile =
         null;

      public static readonly VirtualInfrastructure.MethodName CreateTemporaryDirectory =
         null;

      public static readonly VirtualInfrastructure.MethodName ListFiles =
         null;

      public static readonly VirtualInfrastructure.MethodName ChangeFileAttributes =
         null;

      public static readonly VirtualInfrastructure.MethodName InitiateFileTransferFromGuest =
         null;

      public static readonly VirtualInfrastructure.MethodName InitiateFileTransferToGuest =
         null;

      /// <summary>
      /// Fills every handle declared above. A new method needs both a field and an assignment here,
      /// or its handle stays null.
      /// </summary>
      static FileManager() {
         // init method names
         VirtualInfrastructure.MethodNameProvider type =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each line pairs the PascalCase and camelCase spelling of one method, in the same form
         // as AuthManager's constructor.
         MakeDirectory = type["MakeDirectory", "makeDirectory"];
         DeleteFile = type["DeleteFile", "deleteFile"];
         DeleteDirectory = type["DeleteDirectory", "deleteDirectory"];
         MoveDirectory = type["MoveDirectory", "moveDirectory"];
         MoveFile = type["MoveFile", "moveFile"];
         CreateTemporaryFile = type["CreateTemporaryFile", "createTemporaryFile"];
         CreateTemporaryDirectory = type["CreateTemporaryDirectory", "createTemporaryDirectory"];
         ListFiles = type["ListFiles", "listFiles"];
         ChangeFileAttributes = type["ChangeFileAttributes", "changeFileAttributes"];
         InitiateFileTransferFromGuest = type["InitiateFileTransferFromGuest", "initiateFileTransferFromGuest"];
         InitiateFileTransferToGuest = type["InitiateFileTransferToGuest", "initiateFileTransferToGuest"];
      }

      /// <summary>
      /// Navigator for file attributes, derived from DynamicData. It is the base for the POSIX and
      /// Windows variants, which inherit its three paths.
      /// </summary>
      public class FileAttributes : DynamicData {
         public FileAttributes(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static FileManager.FileAttributes PropertyPath {
            get {
               return new FileManager.FileAttributes(MirroredType, "");
            }
         }

         /// <summary>
         /// Timestamps are typed Nullable&lt;DateTime&gt;; symlinkTarget is a String leaf.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ModificationTime {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "modificationTime", typeof(System.Nullable<System.DateTime>));
            }
         }
         public VirtualInfrastructure.PropertyPath AccessTime {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "accessTime", typeof(System.Nullable<System.DateTime>));
            }
         }
         public VirtualInfrastructure.PropertyPath SymlinkTarget {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "symlinkTarget", typeof(System.String));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.FileManager.FileAttributes);
      }

      /// <summary>
      /// Inherits modificationTime, accessTime and symlinkTarget, and adds ownership and permission
      /// paths. For example, FileManager.PosixFileAttributes.PropertyPath.OwnerId has path "" +
      /// _Resolver + "ownerId".
      /// </summary>
      public class PosixFileAttributes : FileManager.FileAttributes {
         public PosixFileAttributes(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static FileManager.PosixFileAttributes PropertyPath {
            get {
               return new FileManager.PosixFileAttributes(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath OwnerId {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "ownerId", typeof(System.Nullable<System.Int32>));
            }
         }
         public VirtualInfrastructure.PropertyPath GroupId {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "groupId", typeof(System.Nullable<System.Int32>));
            }
         }
         /// <summary>
         /// Permissions is typed Nullable&lt;Int64&gt;, wider than the Int32 owner and group ids.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Permissions {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "permissions", typeof(System.Nullable<System.Int64>));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.FileManager.PosixFileAttributes);
      }

      /// <summary>
      /// Windows variant of the attributes navigator. It adds two flags and a creation time to the
      /// inherited paths.
      /// </summary>
      public class WindowsFileAttributes : FileManager.FileAttributes {
         public WindowsFileAttributes(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static FileManager.WindowsFileAttributes PropertyPath {
            get {
               return new FileManager.WindowsFileAttributes(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath Hidden {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "hidden", typeof(System.Nullable<System.Boolean>));
            }
         }
         public VirtualInfrastructure.PropertyPath ReadOnly {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "readOnly", typeof(System.Nullable<System.Boolean>));
            }
         }
         public VirtualInfrastructure.PropertyPath CreateTime {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "createTime", typeof(System.Nullable<System.DateTime>));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.FileManager.WindowsFileAttributes);
      }

      /// <summary>
      /// Navigator for one file entry. Path, Type and Size are leaves, and Attributes opens a
      /// nested navigator.
      /// </summary>
      public class FileInfo : DynamicData {
         public FileInfo(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static FileManager.FileInfo PropertyPath {
            get {
               return new FileManager.FileInfo(MirroredType, "");
            }
         }

         /// <summary>
         /// This property is named Path, distinct from the _Path field that holds the navigator's
         /// own path string.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Path {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "path", typeof(System.String));
            }
         }
         /// <summary>
         /// Inside this class the bare name Type means this property, which is why MirroredType
         /// spells out System.Type in full.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Type {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "type", typeof(System.String));
            }
         }
         /// <summary>
         /// Size uses non-nullable Int64, unlike the nullable scalars elsewhere in the document.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Size {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "size", typeof(System.Int64));
            }
         }
         /// <summary>
         /// Returns the base FileAttributes navigator. Members of the POSIX and Windows variants
         /// are not reachable through it, only through their own PropertyPath roots.
         /// FileInfo.PropertyPath.Attributes.AccessTime has path "" + _Resolver + "attributes" +
         /// _Resolver + "accessTime".
         /// </summary>
         public FileManager.FileAttributes Attributes {
            get {
               return new FileManager.FileAttributes(
                  _Provider, _Path + _Resolver + "attributes");
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.FileManager.FileInfo);
      }

      /// <summary>
      /// Navigator for a file listing result.
      /// </summary>
      public class ListFileInfo : DynamicData {
         public ListFileInfo(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static FileManager.ListFileInfo PropertyPath {
            get {
               return new FileManager.ListFileInfo(MirroredType, "");
            }
         }

         /// <summary>
         /// A leaf typed as the mirrored FileInfoArray. No element navigator is offered, so paths
         /// cannot continue into individual entries from here.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Files {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "files", typeof(global::Vmomi.Vm.Guest.FileManager.FileInfoArray));
            }
         }
         /// <summary>
         /// Remaining is a non-nullable Int32 leaf.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Remaining {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "remaining", typeof(System.Int32));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.FileManager.ListFileInfo);
      }

      /// <summary>
      /// Navigator for transfer information. Attributes opens the base attributes navigator, and
      /// Size and Url are leaves.
      /// </summary>
      public class FileTransferInformation : DynamicData {
         public FileTransferInformation(System.Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static FileManager.FileTransferInformation PropertyPath {
            get {
               return new FileManager.FileTransferInformation(MirroredType, "");
            }
         }

         /// <summary>
         /// Built the same way as FileInfo.Attributes, so both give the base-class attribute paths
         /// under "attributes".
         /// </summary>
         public FileManager.FileAttributes Attributes {
            get {
               return new FileManager.FileAttributes(
                  _Provider, _Path + _Resolver + "attributes");
            }
         }
         public VirtualInfrastructure.PropertyPath Size {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "size", typeof(System.Int64));
            }
         }
         public VirtualInfrastructure.PropertyPath Url {
            get {
               return new VirtualInfrastructure.PropertyPath(
                  _Provider, _Path + _Resolver + "url", typeof(System.String));
            }
         }

         private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.Guest.FileManager.FileTransferInformation);
      }
   }

   /// <summary>
   /// Array container for file managers. Like AuthManagerArray, it keys elements by passing the
   /// whole object to QK.
   /// </summary>
   public class FileManagerArray : PropertyContainer {

      public FileManagerArray (System.Type pt, string pp) : base(pt, pp) {}

      public FileManager this[global::Vmomi.Vm.Guest.FileManager key] {
         get {
            return new FileManager(
                _Provider, this._Path + QK(key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Navigator for guest authentication data, derived from DynamicData, with a single leaf path.
   /// </summary>
   public class GuestAuthentication : DynamicData {
      public GuestAuthentication(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static GuestAuthentication PropertyPath {
         get {
            return new GuestAuthentication(MirroredType, "");
         }
      }

      /// <summary>
      /// Typed non-nullable Boolean, so the path reports a plain bool value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath InteractiveSession {
         get {
            return new VirtualInfrastructure.PropertyPath(
               _Provider, _Path + _Resolver + "interactiveSession", typeof(System.Boolean));
         }
      }

      private static System.Type MirroredType =
         typeof(global::Vmomi.Vm.Guest.GuestAuthentication);
   }

}
