/*
 * Defines serializable data objects for three virtual devices (a SCSI passthrough, a serial port
 * and a sound card), each paired with an option class that carries option objects instead of plain
 * values. Each class also has nested backing subclasses and a typed array wrapper over
 * VirtualInfrastructure.ArrayObject. Callers create instances through NewInstance, which delegates
 * to DataObject.New and casts the result back. Properties only read and write their own protected
 * field. The arrays store elements as object in the base, forward Append, Insert and Remove to it,
 * and cast on read. Instances share no state, and no call order is required.
 */
namespace Vmomi.Vm.Device {
/// <summary>
/// data object (value) VirtualSCSIPassthrough
/// </summary>
[System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class VirtualSCSIPassthrough : Vmomi.Vm.Device.VirtualDevice {
   /// <summary>
   /// Builds the object through VirtualInfrastructure.DataObject.New for this exact type rather
   /// than through the constructor; the cast turns a factory result of any other type into an
   /// InvalidCastException at this point.
   /// </summary>
   public static VirtualSCSIPassthrough NewInstance() {
      return (VirtualSCSIPassthrough)VirtualInfrastructure.DataObject.New(typeof(VirtualSCSIPassthrough));
   }

   /// <summary>
   /// Adds no state of its own; every field comes from VirtualDevice.
   /// </summary>
   public VirtualSCSIPassthrough() {}

   /// <summary>
   /// Shares its simple name with the inherited VirtualDevice.DeviceBackingInfo, so inside this
   /// class the name DeviceBackingInfo resolves to this subclass. Code that wants the general type
   /// must qualify it as VirtualDevice.DeviceBackingInfo.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DeviceBackingInfo : Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo {
      public static DeviceBackingInfo NewInstance() {
         return (DeviceBackingInfo)VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo));
      }

      public DeviceBackingInfo() {}
   }

   /// <summary>
   /// Typed wrapper whose elements live in ArrayObject as object; the typed members below only
   /// narrow what goes in and cast what comes out.
   /// </summary>
   [System.Serializable]
   public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackingInfoArray() {}
      public DeviceBackingInfoArray(int capacity) : base(capacity) {}
      public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain array stand in for the wrapper: assigning new DeviceBackingInfo[] { a, b }
      /// builds a two-element wrapper through the array constructor.
      /// </summary>
      public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs) { return new DeviceBackingInfoArray(rhs); }
      /// <summary>
      /// Hides the base indexer and has only a getter, so arr[i] = x does not compile through a
      /// reference of this type. The cast throws InvalidCastException for an element of another
      /// type and passes a null element through as null.
      /// </summary>
      public new DeviceBackingInfo this[int index] {
         get { return (DeviceBackingInfo)GetElement(index); }
      }

      /// <summary>
      /// The base. prefix routes the call to ArrayObject; without both the prefix and the cast, the
      /// call would bind to this method again.
      /// </summary>
      public void Append(DeviceBackingInfo item) {
         base.Append((object)item);
      }

      /// <summary>
      /// val converts implicitly to object, so the base. prefix alone keeps this from calling
      /// itself.
      /// </summary>
      public void Insert(int index, DeviceBackingInfo val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Forwards the reference unchanged; the typed parameter only stops other element types from
      /// being passed at compile time.
      /// </summary>
      public void Remove(DeviceBackingInfo item) {
         base.Remove((object)item);
      }
   }
}

/// <summary>
/// array of VirtualSCSIPassthrough
/// </summary>
[System.Serializable]
public class VirtualSCSIPassthroughArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Top-level list of passthrough devices, built like the nested backing arrays.
   /// </summary>
   public VirtualSCSIPassthroughArray() {}
   public VirtualSCSIPassthroughArray(int capacity) : base(capacity) {}
   public VirtualSCSIPassthroughArray(VirtualSCSIPassthrough[] c) : base(c) {}
   /// <summary>
   /// A VirtualSCSIPassthrough[] of three devices converts into a three-element wrapper with no
   /// explicit constructor call.
   /// </summary>
   public static implicit operator VirtualSCSIPassthroughArray(VirtualSCSIPassthrough[] rhs) { return new VirtualSCSIPassthroughArray(rhs); }
   /// <summary>
   /// Elements whose runtime type derives from VirtualSCSIPassthrough also pass this cast.
   /// </summary>
   public new VirtualSCSIPassthrough this[int index] {
      get { return (VirtualSCSIPassthrough)GetElement(index); }
   }

   public void Append(VirtualSCSIPassthrough item) {
      base.Append((object)item);
   }

   /// <summary>
   /// The base. prefix with the implicit object conversion is what selects ArrayObject.Insert.
   /// </summary>
   public void Insert(int index, VirtualSCSIPassthrough val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualSCSIPassthrough item) {
      base.Remove((object)item);
   }
}
/// <summary>
/// data object (value) VirtualSCSIPassthroughOption
/// </summary>
[System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class VirtualSCSIPassthroughOption : Vmomi.Vm.Device.VirtualDeviceOption {
   /// <summary>
   /// Same factory path as the device class, typed to the option class.
   /// </summary>
   public static VirtualSCSIPassthroughOption NewInstance() {
      return (VirtualSCSIPassthroughOption)VirtualInfrastructure.DataObject.New(typeof(VirtualSCSIPassthroughOption));
   }

   public VirtualSCSIPassthroughOption() {}

   /// <summary>
   /// Hides the inherited VirtualDeviceOption.DeviceBackingOption inside this class, so unqualified
   /// uses here refer to the subclass.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DeviceBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
      public static DeviceBackingOption NewInstance() {
         return (DeviceBackingOption)VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption));
      }

      public DeviceBackingOption() {}
   }

   [System.Serializable]
   public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackingOptionArray() {}
      public DeviceBackingOptionArray(int capacity) : base(capacity) {}
      public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}
      /// <summary>
      /// An option array converts into the wrapper implicitly, as with the device arrays.
      /// </summary>
      public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs) { return new DeviceBackingOptionArray(rhs); }
      /// <summary>
      /// Read-only through this type; writes must go through the ArrayObject members.
      /// </summary>
      public new DeviceBackingOption this[int index] {
         get { return (DeviceBackingOption)GetElement(index); }
      }

      public void Append(DeviceBackingOption item) {
         base.Append((object)item);
      }

      public void Insert(int index, DeviceBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(DeviceBackingOption item) {
         base.Remove((object)item);
      }
   }
}

/// <summary>
/// array of VirtualSCSIPassthroughOption
/// </summary>
[System.Serializable]
public class VirtualSCSIPassthroughOptionArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of SCSI passthrough option objects.
   /// </summary>
   public VirtualSCSIPassthroughOptionArray() {}
   public VirtualSCSIPassthroughOptionArray(int capacity) : base(capacity) {}
   public VirtualSCSIPassthroughOptionArray(VirtualSCSIPassthroughOption[] c) : base(c) {}
   /// <summary>
   /// Element count and order follow the source array passed to the array constructor.
   /// </summary>
   public static implicit operator VirtualSCSIPassthroughOptionArray(VirtualSCSIPassthroughOption[] rhs) { return new VirtualSCSIPassthroughOptionArray(rhs); }
   public new VirtualSCSIPassthroughOption this[int index] {
      get { return (VirtualSCSIPassthroughOption)GetElement(index); }
   }

   /// <summary>
   /// Forwards to ArrayObject.Append as object.
   /// </summary>
   public void Append(VirtualSCSIPassthroughOption item) {
      base.Append((object)item);
   }

   public void Insert(int index, VirtualSCSIPassthroughOption val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualSCSIPassthroughOption item) {
      base.Remove((object)item);
   }
}
/// <summary>
/// data object (value) VirtualSerialPort
///VirtualPorts are serial and parallel ports.
///
///Serial and parallel ports are modeled separately.
///Each port can be backed in three different ways:
///
///- sent to a file to facilitate debugging
///- attached to host device
///- sent to and from a name pipe.
/// </summary>
[System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class VirtualSerialPort : Vmomi.Vm.Device.VirtualDevice {
   /// <summary>
   /// A plain bool, so a new port reads false until set; unlike NoRxLoss below it has no unset
   /// state.
   /// </summary>
   protected bool mYieldOnPoll;

   /// <summary>
   /// Returns a VirtualSerialPort created by DataObject.New; the cast fails if the factory yields
   /// another type.
   /// </summary>
   public static VirtualSerialPort NewInstance() {
      return (VirtualSerialPort)VirtualInfrastructure.DataObject.New(typeof(VirtualSerialPort));
   }

   /// <summary>
   /// flag to indicate whether or not the virtual machine should
   /// periodically relinquish the CPU when it finds the
   /// serial port in a polling loop
   /// </summary>
   [VirtualInfrastructure.FilteredAs("yieldOnPoll")]
   public bool YieldOnPoll {
      get { return mYieldOnPoll; }
      // Stores the value as given and changes no other field.
      set {
            mYieldOnPoll = value;
      }
   }

   /// <summary>
   /// The YieldOnPoll field starts at false.
   /// </summary>
   public VirtualSerialPort() {}

   /// <summary>
   /// Adds no members; its own type separates a serial port's file backing from
   /// VirtualDevice.FileBackingInfo and from other devices' backings.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class FileBackingInfo : Vmomi.Vm.Device.VirtualDevice.FileBackingInfo {
      public static FileBackingInfo NewInstance() {
         return (FileBackingInfo)VirtualInfrastructure.DataObject.New(typeof(FileBackingInfo));
      }

      public FileBackingInfo() {}
   }

   [System.Serializable]
   public class FileBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public FileBackingInfoArray() {}
      public FileBackingInfoArray(int capacity) : base(capacity) {}
      public FileBackingInfoArray(FileBackingInfo[] c) : base(c) {}
      /// <summary>
      /// A FileBackingInfo[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator FileBackingInfoArray(FileBackingInfo[] rhs) { return new FileBackingInfoArray(rhs); }
      /// <summary>
      /// Reading an element of another backing type throws InvalidCastException here.
      /// </summary>
      public new FileBackingInfo this[int index] {
         get { return (FileBackingInfo)GetElement(index); }
      }

      public void Append(FileBackingInfo item) {
         base.Append((object)item);
      }

      public void Insert(int index, FileBackingInfo val) {
         base.Insert(index, val);
      }

      public void Remove(FileBackingInfo item) {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// Adds no members to VirtualDevice.DeviceBackingInfo and hides it by name inside
   /// VirtualSerialPort.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DeviceBackingInfo : Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo {
      public static DeviceBackingInfo NewInstance() {
         return (DeviceBackingInfo)VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo));
      }

      public DeviceBackingInfo() {}
   }

   [System.Serializable]
   public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackingInfoArray() {}
      public DeviceBackingInfoArray(int capacity) : base(capacity) {}
      public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}
      /// <summary>
      /// A DeviceBackingInfo[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs) { return new DeviceBackingInfoArray(rhs); }
      public new DeviceBackingInfo this[int index] {
         get { return (DeviceBackingInfo)GetElement(index); }
      }

      /// <summary>
      /// The base. prefix and object cast send the element to ArrayObject.
      /// </summary>
      public void Append(DeviceBackingInfo item) {
         base.Append((object)item);
      }

      public void Insert(int index, DeviceBackingInfo val) {
         base.Insert(index, val);
      }

      public void Remove(DeviceBackingInfo item) {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// The only serial-port backing here that adds fields, Endpoint and NoRxLoss, on top of
   /// VirtualDevice.PipeBackingInfo.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class PipeBackingInfo : Vmomi.Vm.Device.VirtualDevice.PipeBackingInfo {
      /// <summary>
      /// Starts as an empty string, so the getter returns a non-null string before any set.
      /// </summary>
      protected string mEndpoint = "";
      /// <summary>
      /// Starts with no value (HasValue is false). The OptionalAttribute on the property marks it
      /// as one that may be left unset.
      /// </summary>
      protected System.Nullable<bool> mNoRxLoss = default(System.Nullable<bool>);

      public static PipeBackingInfo NewInstance() {
         return (PipeBackingInfo)VirtualInfrastructure.DataObject.New(typeof(PipeBackingInfo));
      }

      // Speciifies whether this endpoint is a "client" or "server".
      [VirtualInfrastructure.FilteredAs("endpoint")]
      public string Endpoint {
         get { return mEndpoint; }
         set {
               // Stores any string, null included, with no check against the two endpoint kinds.
               mEndpoint = value;
         }
      }

      // For a server endpoint, determines whether or not the server blocks when the pipe buffer is full.
      [VirtualInfrastructure.FilteredAs("noRxLoss")]
      [VirtualInfrastructure.OptionalAttribute]public System.Nullable<bool> NoRxLoss {
         get { return mNoRxLoss; }
         set {
               // Assigning null returns the property to the unset state it started in.
               mNoRxLoss = value;
         }
      }

      /// <summary>
      /// A new instance has Endpoint equal to an empty string and NoRxLoss without a value.
      /// </summary>
      public PipeBackingInfo() {}
   }

   [System.Serializable]
   public class PipeBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public PipeBackingInfoArray() {}
      public PipeBackingInfoArray(int capacity) : base(capacity) {}
      public PipeBackingInfoArray(PipeBackingInfo[] c) : base(c) {}
      /// <summary>
      /// A PipeBackingInfo[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator PipeBackingInfoArray(PipeBackingInfo[] rhs) { return new PipeBackingInfoArray(rhs); }
      public new PipeBackingInfo this[int index] {
         // The cast yields the serial-port PipeBackingInfo, which exposes Endpoint and NoRxLoss
         // directly.
         get { return (PipeBackingInfo)GetElement(index); }
      }

      public void Append(PipeBackingInfo item) {
         base.Append((object)item);
      }

      public void Insert(int index, PipeBackingInfo val) {
         base.Insert(index, val);
      }

      public void Remove(PipeBackingInfo item) {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// Tagged vim.version.version6 while every other data object here carries vim.version.version1;
   /// it adds no members.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class URIBackingInfo : Vmomi.Vm.Device.VirtualDevice.URIBackingInfo {
      public static URIBackingInfo NewInstance() {
         return (URIBackingInfo)VirtualInfrastructure.DataObject.New(typeof(URIBackingInfo));
      }

      public URIBackingInfo() {}
   }

   [System.Serializable]
   public class URIBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public URIBackingInfoArray() {}
      public URIBackingInfoArray(int capacity) : base(capacity) {}
      public URIBackingInfoArray(URIBackingInfo[] c) : base(c) {}
      /// <summary>
      /// A URIBackingInfo[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator URIBackingInfoArray(URIBackingInfo[] rhs) { return new URIBackingInfoArray(rhs); }
      public new URIBackingInfo this[int index] {
         get { return (URIBackingInfo)GetElement(index); }
      }

      public void Append(URIBackingInfo item) {
         base.Append((object)item);
      }

      public void Insert(int index, URIBackingInfo val) {
         base.Insert(index, val);
      }

      public void Remove(URIBackingInfo item) {
         base.Remove((object)item);
      }
   }
}

/// <summary>
/// array of VirtualSerialPort
/// </summary>
[System.Serializable]
public class VirtualSerialPortArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of serial ports, built like the other arrays.
   /// </summary>
   public VirtualSerialPortArray() {}
   public VirtualSerialPortArray(int capacity) : base(capacity) {}
   public VirtualSerialPortArray(VirtualSerialPort[] c) : base(c) {}
   /// <summary>
   /// A VirtualSerialPort[] converts into this wrapper implicitly.
   /// </summary>
   public static implicit operator VirtualSerialPortArray(VirtualSerialPort[] rhs) { return new VirtualSerialPortArray(rhs); }
   public new VirtualSerialPort this[int index] {
      // Elements whose runtime type derives from VirtualSerialPort pass the cast.
      get { return (VirtualSerialPort)GetElement(index); }
   }

   public void Append(VirtualSerialPort item) {
      base.Append((object)item);
   }

   public void Insert(int index, VirtualSerialPort val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualSerialPort item) {
      base.Remove((object)item);
   }
}
/// <summary>
/// data object (value) VirtualSerialPortOption
/// </summary>
[System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class VirtualSerialPortOption : Vmomi.Vm.Device.VirtualDeviceOption {
   /// <summary>
   /// An option object rather than a bool, and starts as null, so the getter returns null until a
   /// BoolOption is assigned.
   /// </summary>
   protected Vmomi.Option.BoolOption mYieldOnPoll;

   public static VirtualSerialPortOption NewInstance() {
      return (VirtualSerialPortOption)VirtualInfrastructure.DataObject.New(typeof(VirtualSerialPortOption));
   }

   /// <summary>
   /// Carries the same yieldOnPoll name as VirtualSerialPort.YieldOnPoll, pairing the option with
   /// the plain bool on the device.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("yieldOnPoll")]
   public Vmomi.Option.BoolOption YieldOnPoll {
      get { return mYieldOnPoll; }
      set {
            mYieldOnPoll = value;
      }
   }

   /// <summary>
   /// The YieldOnPoll option starts as null.
   /// </summary>
   public VirtualSerialPortOption() {}

   /// <summary>
   /// Array of enum values rather than data objects. Each value is boxed on the way into
   /// ArrayObject and unboxed on the way out.
   /// </summary>
   [System.Serializable]
   public class EndPointArray : VirtualInfrastructure.ArrayObject {
      public EndPointArray() {}
      public EndPointArray(int capacity) : base(capacity) {}
      public EndPointArray(EndPoint[] c) : base(c) {}
      /// <summary>
      /// An EndPoint[] converts into this wrapper implicitly, boxing each value as it is stored.
      /// </summary>
      public static implicit operator EndPointArray(EndPoint[] rhs) { return new EndPointArray(rhs); }
      /// <summary>
      /// Unboxes with the cast; a null element throws NullReferenceException, and a boxed value of
      /// another type throws InvalidCastException.
      /// </summary>
      public new EndPoint this[int index] {
         get { return (EndPoint)GetElement(index); }
      }

      /// <summary>
      /// Unlike the other wrappers there is no base. prefix. The object cast alone makes this bind
      /// to ArrayObject's Append(object), because this overload cannot take an object argument.
      /// Without the cast the method would call itself until the stack overflows.
      /// </summary>
      public void Append(EndPoint item) {
         Append((object)item);
      }

      public void Insert(int index, EndPoint val) {
         // Same routing as Append: the object cast is what selects the inherited Insert.
         Insert(index, (object)val);
      }

      public void Remove(EndPoint item) {
         // The cast again selects the inherited overload; the value is boxed afresh on every call.
         Remove((object)item);
      }
   }
   /// <summary>
   /// Client is 0 and Server is 1 by declaration order. default(EndPoint) is therefore Client, so
   /// an unset EndPoint field reads as Client.
   /// </summary>
   public enum EndPoint {
      Client,
      Server,
   }

   /// <summary>
   /// Adds no members to VirtualDeviceOption.FileBackingOption and hides it by name inside this
   /// class.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class FileBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.FileBackingOption {
      public static FileBackingOption NewInstance() {
         return (FileBackingOption)VirtualInfrastructure.DataObject.New(typeof(FileBackingOption));
      }

      public FileBackingOption() {}
   }

   [System.Serializable]
   public class FileBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public FileBackingOptionArray() {}
      public FileBackingOptionArray(int capacity) : base(capacity) {}
      public FileBackingOptionArray(FileBackingOption[] c) : base(c) {}
      /// <summary>
      /// A FileBackingOption[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator FileBackingOptionArray(FileBackingOption[] rhs) { return new FileBackingOptionArray(rhs); }
      public new FileBackingOption this[int index] {
         get { return (FileBackingOption)GetElement(index); }
      }

      public void Append(FileBackingOption item) {
         base.Append((object)item);
      }

      public void Insert(int index, FileBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(FileBackingOption item) {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// Subclass with no members of its own, hiding the inherited DeviceBackingOption name here.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DeviceBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
      public static DeviceBackingOption NewInstance() {
         return (DeviceBackingOption)VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption));
      }

      public DeviceBackingOption() {}
   }

   [System.Serializable]
   public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackingOptionArray() {}
      public DeviceBackingOptionArray(int capacity) : base(capacity) {}
      public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}
      /// <summary>
      /// A DeviceBackingOption[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs) { return new DeviceBackingOptionArray(rhs); }
      public new DeviceBackingOption this[int index] {
         get { return (DeviceBackingOption)GetElement(index); }
      }

      public void Append(DeviceBackingOption item) {
         base.Append((object)item);
      }

      public void Insert(int index, DeviceBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(DeviceBackingOption item) {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// Option side of the serial PipeBackingInfo: the same two names, held as option objects.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class PipeBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.PipeBackingOption {
      /// <summary>
      /// Both fields start as null, unlike the empty-string and no-value defaults in
      /// PipeBackingInfo.
      /// </summary>
      protected Vmomi.Option.ChoiceOption mEndpoint;
      protected Vmomi.Option.BoolOption mNoRxLoss;

      public static PipeBackingOption NewInstance() {
         return (PipeBackingOption)VirtualInfrastructure.DataObject.New(typeof(PipeBackingOption));
      }

      /// <summary>
      /// A ChoiceOption where PipeBackingInfo holds a string, filtered under the same endpoint
      /// name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("endpoint")]
      public Vmomi.Option.ChoiceOption Endpoint {
         get { return mEndpoint; }
         set {
               mEndpoint = value;
         }
      }

      /// <summary>
      /// A BoolOption where PipeBackingInfo holds a nullable bool, under the same noRxLoss name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("noRxLoss")]
      public Vmomi.Option.BoolOption NoRxLoss {
         get { return mNoRxLoss; }
         set {
               mNoRxLoss = value;
         }
      }

      /// <summary>
      /// Endpoint and NoRxLoss read null until assigned.
      /// </summary>
      public PipeBackingOption() {}
   }

   [System.Serializable]
   public class PipeBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public PipeBackingOptionArray() {}
      public PipeBackingOptionArray(int capacity) : base(capacity) {}
      public PipeBackingOptionArray(PipeBackingOption[] c) : base(c) {}
      /// <summary>
      /// A PipeBackingOption[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator PipeBackingOptionArray(PipeBackingOption[] rhs) { return new PipeBackingOptionArray(rhs); }
      public new PipeBackingOption this[int index] {
         // The cast yields the serial-port PipeBackingOption with its Endpoint and NoRxLoss
         // options.
         get { return (PipeBackingOption)GetElement(index); }
      }

      public void Append(PipeBackingOption item) {
         base.Append((object)item);
      }

      public void Insert(int index, PipeBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(PipeBackingOption item) {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// Carries the vim.version.version6 tag like URIBackingInfo and adds no members.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class URIBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.URIBackingOption {
      public static URIBackingOption NewInstance() {
         return (URIBackingOption)VirtualInfrastructure.DataObject.New(typeof(URIBackingOption));
      }

      public URIBackingOption() {}
   }

   [System.Serializable]
   public class URIBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public URIBackingOptionArray() {}
      public URIBackingOptionArray(int capacity) : base(capacity) {}
      public URIBackingOptionArray(URIBackingOption[] c) : base(c) {}
      /// <summary>
      /// A URIBackingOption[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator URIBackingOptionArray(URIBackingOption[] rhs) { return new URIBackingOptionArray(rhs); }
      public new URIBackingOption this[int index] {
         get { return (URIBackingOption)GetElement(index); }
      }

      public void Append(URIBackingOption item) {
         base.Append((object)item);
      }

      public void Insert(int index, URIBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(URIBackingOption item) {
         base.Remove((object)item);
      }
   }
}

/// <summary>
/// array of VirtualSerialPortOption
/// </summary>
[System.Serializable]
public class VirtualSerialPortOptionArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of serial port option objects.
   /// </summary>
   public VirtualSerialPortOptionArray() {}
   public VirtualSerialPortOptionArray(int capacity) : base(capacity) {}
   public VirtualSerialPortOptionArray(VirtualSerialPortOption[] c) : base(c) {}
   /// <summary>
   /// A VirtualSerialPortOption[] converts into this wrapper implicitly.
   /// </summary>
   public static implicit operator VirtualSerialPortOptionArray(VirtualSerialPortOption[] rhs) { return new VirtualSerialPortOptionArray(rhs); }
   public new VirtualSerialPortOption this[int index] {
      get { return (VirtualSerialPortOption)GetElement(index); }
   }

   /// <summary>
   /// Forwards to ArrayObject.Append as object.
   /// </summary>
   public void Append(VirtualSerialPortOption item) {
      base.Append((object)item);
   }

   public void Insert(int index, VirtualSerialPortOption val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualSerialPortOption item) {
      base.Remove((object)item);
   }
}
/// <summary>
/// data object (value) VirtualSoundCard
/// </summary>
[System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class VirtualSoundCard : Vmomi.Vm.Device.VirtualDevice {
   /// <summary>
   /// Same factory path as the other devices, typed to the sound card.
   /// </summary>
   public static VirtualSoundCard NewInstance() {
      return (VirtualSoundCard)VirtualInfrastructure.DataObject.New(typeof(VirtualSoundCard));
   }

   /// <summary>
   /// The sound card adds no state to VirtualDevice.
   /// </summary>
   public VirtualSoundCard() {}

   /// <summary>
   /// Hides VirtualDevice.DeviceBackingInfo by name inside VirtualSoundCard; this is its only
   /// backing type here.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DeviceBackingInfo : Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo {
      public static DeviceBackingInfo NewInstance() {
         return (DeviceBackingInfo)VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo));
      }

      public DeviceBackingInfo() {}
   }

   [System.Serializable]
   public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackingInfoArray() {}
      public DeviceBackingInfoArray(int capacity) : base(capacity) {}
      public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}
      /// <summary>
      /// A DeviceBackingInfo[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs) { return new DeviceBackingInfoArray(rhs); }
      public new DeviceBackingInfo this[int index] {
         // Throws InvalidCastException for an element of another backing type, including another
         // device's DeviceBackingInfo.
         get { return (DeviceBackingInfo)GetElement(index); }
      }

      public void Append(DeviceBackingInfo item) {
         base.Append((object)item);
      }

      public void Insert(int index, DeviceBackingInfo val) {
         base.Insert(index, val);
      }

      public void Remove(DeviceBackingInfo item) {
         base.Remove((object)item);
      }
   }
}

/// <summary>
/// array of VirtualSoundCard
/// </summary>
[System.Serializable]
public class VirtualSoundCardArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of sound cards.
   /// </summary>
   public VirtualSoundCardArray() {}
   public VirtualSoundCardArray(int capacity) : base(capacity) {}
   public VirtualSoundCardArray(VirtualSoundCard[] c) : base(c) {}
   /// <summary>
   /// A VirtualSoundCard[] converts into this wrapper implicitly.
   /// </summary>
   public static implicit operator VirtualSoundCardArray(VirtualSoundCard[] rhs) { return new VirtualSoundCardArray(rhs); }
   public new VirtualSoundCard this[int index] {
      get { return (VirtualSoundCard)GetElement(index); }
   }

   public void Append(VirtualSoundCard item) {
      base.Append((object)item);
   }

   /// <summary>
   /// The base. prefix keeps this from calling itself.
   /// </summary>
   public void Insert(int index, VirtualSoundCard val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualSoundCard item) {
      base.Remove((object)item);
   }
}
/// <summary>
/// data object (value) VirtualSoundCardOption
/// </summary>
[System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class VirtualSoundCardOption : Vmomi.Vm.Device.VirtualDeviceOption {
   /// <summary>
   /// Returns a VirtualSoundCardOption from DataObject.New; the cast fails on any other type.
   /// </summary>
   public static VirtualSoundCardOption NewInstance() {
      return (VirtualSoundCardOption)VirtualInfrastructure.DataObject.New(typeof(VirtualSoundCardOption));
   }

   public VirtualSoundCardOption() {}

   /// <summary>
   /// Hides VirtualDeviceOption.DeviceBackingOption by name within VirtualSoundCardOption.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DeviceBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
      public static DeviceBackingOption NewInstance() {
         return (DeviceBackingOption)VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption));
      }

      public DeviceBackingOption() {}
   }

   [System.Serializable]
   public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackingOptionArray() {}
      public DeviceBackingOptionArray(int capacity) : base(capacity) {}
      public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}
      /// <summary>
      /// A DeviceBackingOption[] converts into this wrapper implicitly.
      /// </summary>
      public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs) { return new DeviceBackingOptionArray(rhs); }
      public new DeviceBackingOption this[int index] {
         get { return (DeviceBackingOption)GetElement(index); }
      }

      public void Append(DeviceBackingOption item) {
         base.Append((object)item);
      }

      public void Insert(int index, DeviceBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(DeviceBackingOption item) {
         base.Remove((object)item);
      }
   }
}

/// <summary>
/// array of VirtualSoundCardOption
/// </summary>
[System.Serializable]
public class VirtualSoundCardOptionArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of sound card option objects.
   /// </summary>
   public VirtualSoundCardOptionArray() {}
   public VirtualSoundCardOptionArray(int capacity) : base(capacity) {}
   public VirtualSoundCardOptionArray(VirtualSoundCardOption[] c) : base(c) {}
   /// <summary>
   /// A VirtualSoundCardOption[] converts into this wrapper implicitly.
   /// </summary>
   public static implicit operator VirtualSoundCardOptionArray(VirtualSoundCardOption[] rhs) { return new VirtualSoundCardOptionArray(rhs); }
   public new VirtualSoundCardOption this[int index] {
      get { return (VirtualSoundCardOption)GetElement(index); }
   }

   /// <summary>
   /// Forwards to ArrayObject.Append as object.
   /// </summary>
   public void Append(VirtualSoundCardOption item) {
      base.Append((object)item);
   }

   public void Insert(int index, VirtualSoundCardOption val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// Forwards the reference unchanged to ArrayObject.Remove.
   /// </summary>
   public void Remove(VirtualSoundCardOption item) {
      base.Remove((object)item);
   }
}
}
