/*
 * Defines remote error types for devices, disks and appliance import, each paired with a typed
 * list class. Each error class adds at most two settable fields to its base class and has four
 * constructors that only pass a message, an inner cause or serialization data up to that base.
 * Each list class narrows the untyped ArrayObject storage to one element type: an implicit
 * conversion wraps a plain C# array, the indexer casts what GetElement returns, and Append, Insert
 * and Remove forward to the base. Several classes share a base (InvalidDeviceSpec,
 * OvfConnectedDevice, OvfElement, DeviceBackingNotSupported), so code that checks for a base type
 * also matches its subclasses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Vmomi {
    namespace Fault {

//------------------- VimFaultArrayTypes.cs -----------------------

/// <summary>
/// Array of DeviceNotFound
/// </summary>
[Serializable]
public class DeviceNotFoundArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public DeviceNotFoundArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public DeviceNotFoundArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of DeviceNotFound
   /// </summary>
   public DeviceNotFoundArray(DeviceNotFound[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator DeviceNotFoundArray(DeviceNotFound[] rhs)
   { return new DeviceNotFoundArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public DeviceNotFound this[int index] { get { return (DeviceNotFound)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(DeviceNotFound item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, DeviceNotFound val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(DeviceNotFound item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.DeviceUnsupportedForVmPlatform.
/// </summary>
// va_fault_class begin DeviceUnsupportedForVmPlatform
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
public class DeviceUnsupportedForVmPlatform : InvalidDeviceSpec {
   /// <summary>
   /// The parameterless constructor is protected internal, so only this assembly or a subclass can
   /// create the error without a message; other callers must go through the public message
   /// constructor.
   /// </summary>
   internal protected DeviceUnsupportedForVmPlatform() {}
   /// <summary>
   /// This is the only public constructor. The message goes unchanged to InvalidDeviceSpec, and
   /// since this class declares no fields, nothing else needs filling in.
   /// </summary>
   public DeviceUnsupportedForVmPlatform(string message) : base(message) {}
   /// <summary>
   /// Protected, so only subclasses can chain an inner exception as the cause; both arguments are
   /// forwarded to the base unchanged.
   /// </summary>
   protected DeviceUnsupportedForVmPlatform(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Has the (SerializationInfo, StreamingContext) signature that .NET serialization looks for
   /// when it rebuilds an ISerializable object; all reading of the stored data is left to the base
   /// constructor.
   /// </summary>
   protected DeviceUnsupportedForVmPlatform(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of DeviceUnsupportedForVmPlatform
/// </summary>
[Serializable]
public class DeviceUnsupportedForVmPlatformArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public DeviceUnsupportedForVmPlatformArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public DeviceUnsupportedForVmPlatformArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of DeviceUnsupportedForVmPlatform
   /// </summary>
   public DeviceUnsupportedForVmPlatformArray(DeviceUnsupportedForVmPlatform[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator DeviceUnsupportedForVmPlatformArray(DeviceUnsupportedForVmPlatform[] rhs)
   { return new DeviceUnsupportedForVmPlatformArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public DeviceUnsupportedForVmPlatform this[int index] { get { return (DeviceUnsupportedForVmPlatform)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(DeviceUnsupportedForVmPlatform item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, DeviceUnsupportedForVmPlatform val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(DeviceUnsupportedForVmPlatform item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.DeviceUnsupportedForVmVersion.
/// </summary>
// va_fault_class begin DeviceUnsupportedForVmVersion
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
public class DeviceUnsupportedForVmVersion : InvalidDeviceSpec {
   // va_property(optional = false) current_version string 
   [VirtualInfrastructure.FilteredAsAttribute("currentVersion")]
   public string CurrentVersion {
      // Returns the stored string as it is. That is "" until a setter runs, and null only if a
      // caller stored null.
      get { return mCurrentVersion; }
      // The value is not checked: null, empty or any other text is stored exactly as given.
      set { mCurrentVersion = value; }
   }
   /// <summary>
   /// Starts as "" so that a fault built by any constructor reads back an empty string rather than
   /// null; unlike the optional properties elsewhere in this file, this property has no
   /// OptionalAttribute.
   /// </summary>
   protected string mCurrentVersion = "";
   // va_property(optional = false) expected_version string 
   [VirtualInfrastructure.FilteredAsAttribute("expectedVersion")]
   public string ExpectedVersion {
      // Independent of CurrentVersion: nothing in this class compares the two values or requires
      // them to differ.
      get { return mExpectedVersion; }
      // Stored without validation, like CurrentVersion, so the two versions can be set in either
      // order or left unset.
      set { mExpectedVersion = value; }
   }
   /// <summary>
   /// Also initialized to "" so that ExpectedVersion never reads as null before it is assigned.
   /// </summary>
   protected string mExpectedVersion = "";
   /// <summary>
   /// Leaves both version strings at "" and is reachable only from this assembly or a subclass.
   /// </summary>
   internal protected DeviceUnsupportedForVmVersion() {}
   /// <summary>
   /// Does not take the version strings. A caller who needs them sets the properties after
   /// construction, for example new DeviceUnsupportedForVmVersion(msg) { CurrentVersion = a,
   /// ExpectedVersion = b }, which reads back a and b.
   /// </summary>
   public DeviceUnsupportedForVmVersion(string message) : base(message) {}
   /// <summary>
   /// Chains an inner cause for subclasses only; both version fields keep their "" defaults.
   /// </summary>
   protected DeviceUnsupportedForVmVersion(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Forwards the serialization data to InvalidDeviceSpec; this constructor assigns neither
   /// version field itself.
   /// </summary>
   protected DeviceUnsupportedForVmVersion(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of DeviceUnsupportedForVmVersion
/// </summary>
[Serializable]
public class DeviceUnsupportedForVmVersionArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public DeviceUnsupportedForVmVersionArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public DeviceUnsupportedForVmVersionArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of DeviceUnsupportedForVmVersion
   /// </summary>
   public DeviceUnsupportedForVmVersionArray(DeviceUnsupportedForVmVersion[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator DeviceUnsupportedForVmVersionArray(DeviceUnsupportedForVmVersion[] rhs)
   { return new DeviceUnsupportedForVmVersionArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public DeviceUnsupportedForVmVersion this[int index] { get { return (DeviceUnsupportedForVmVersion)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(DeviceUnsupportedForVmVersion item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, DeviceUnsupportedForVmVersion val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(DeviceUnsupportedForVmVersion item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.DisallowedDiskModeChange.
/// </summary>
// va_fault_class begin DisallowedDiskModeChange
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class DisallowedDiskModeChange : InvalidDeviceSpec {
   /// <summary>
   /// Protected internal parameterless form. The class adds no state over InvalidDeviceSpec, so
   /// this type carries only what the base holds.
   /// </summary>
   internal protected DisallowedDiskModeChange() {}
   /// <summary>
   /// The public entry point, which passes the message straight to the base.
   /// </summary>
   public DisallowedDiskModeChange(string message) : base(message) {}
   /// <summary>
   /// Only subclasses can attach an inner exception; it is passed upward unchanged.
   /// </summary>
   protected DisallowedDiskModeChange(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// The rebuild-from-serialized-data constructor, which delegates entirely to the base.
   /// </summary>
   protected DisallowedDiskModeChange(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of DisallowedDiskModeChange
/// </summary>
[Serializable]
public class DisallowedDiskModeChangeArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public DisallowedDiskModeChangeArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public DisallowedDiskModeChangeArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of DisallowedDiskModeChange
   /// </summary>
   public DisallowedDiskModeChangeArray(DisallowedDiskModeChange[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator DisallowedDiskModeChangeArray(DisallowedDiskModeChange[] rhs)
   { return new DisallowedDiskModeChangeArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public DisallowedDiskModeChange this[int index] { get { return (DisallowedDiskModeChange)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(DisallowedDiskModeChange item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, DisallowedDiskModeChange val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(DisallowedDiskModeChange item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.InvalidController.
/// </summary>
// va_fault_class begin InvalidController
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class InvalidController : InvalidDeviceSpec {
   // va_property(optional = false) controller_key int 
   [VirtualInfrastructure.FilteredAsAttribute("controllerKey")]
   public int ControllerKey {
      // Returns the stored key. Before any assignment this is -1, from the field initializer
      // below.
      get { return mControllerKey; }
      // Accepts any int, including negative numbers and zero, without a range check.
      set { mControllerKey = value; }
   }
   /// <summary>
   /// The default is -1 rather than the int default of 0, so a fault whose key was never set reads
   /// back -1.
   /// </summary>
   protected int mControllerKey = -1;
   /// <summary>
   /// Leaves ControllerKey at -1; only this assembly or a subclass can call it.
   /// </summary>
   internal protected InvalidController() {}
   /// <summary>
   /// The key is not a parameter, so it stays -1 until it is set, for example by new
   /// InvalidController(msg) { ControllerKey = 5 }, which then reads back 5.
   /// </summary>
   public InvalidController(string message) : base(message) {}
   /// <summary>
   /// Protected chaining constructor; ControllerKey keeps its -1 default here as well.
   /// </summary>
   protected InvalidController(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Hands the serialization data to the base; ControllerKey is not assigned in this constructor.
   /// </summary>
   protected InvalidController(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of InvalidController
/// </summary>
[Serializable]
public class InvalidControllerArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public InvalidControllerArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public InvalidControllerArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of InvalidController
   /// </summary>
   public InvalidControllerArray(InvalidController[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator InvalidControllerArray(InvalidController[] rhs)
   { return new InvalidControllerArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public InvalidController this[int index] { get { return (InvalidController)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(InvalidController item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, InvalidController val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(InvalidController item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.InvalidDeviceBacking.
/// </summary>
// va_fault_class begin InvalidDeviceBacking
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class InvalidDeviceBacking : InvalidDeviceSpec {
   /// <summary>
   /// Protected internal, so outside code cannot create this fault without a message.
   /// </summary>
   internal protected InvalidDeviceBacking() {}
   /// <summary>
   /// Public constructor; the message goes to InvalidDeviceSpec, and this class declares no fields.
   /// </summary>
   public InvalidDeviceBacking(string message) : base(message) {}
   /// <summary>
   /// Subclass-only constructor that attaches an inner exception as the cause.
   /// </summary>
   protected InvalidDeviceBacking(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Serialization constructor that passes both arguments to the base.
   /// </summary>
   protected InvalidDeviceBacking(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of InvalidDeviceBacking
/// </summary>
[Serializable]
public class InvalidDeviceBackingArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public InvalidDeviceBackingArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public InvalidDeviceBackingArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of InvalidDeviceBacking
   /// </summary>
   public InvalidDeviceBackingArray(InvalidDeviceBacking[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator InvalidDeviceBackingArray(InvalidDeviceBacking[] rhs)
   { return new InvalidDeviceBackingArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public InvalidDeviceBacking this[int index] { get { return (InvalidDeviceBacking)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(InvalidDeviceBacking item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, InvalidDeviceBacking val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(InvalidDeviceBacking item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.InvalidDeviceOperation.
/// </summary>
// va_fault_class begin InvalidDeviceOperation
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class InvalidDeviceOperation : InvalidDeviceSpec {
   // va_property(optional = true) bad_op VirtualDeviceSpec.Operation 
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("badOp")]
   public Vm.Device.VirtualDeviceSpec.Operation? BadOp {
      // Returns null when no operation was recorded. Callers must test HasValue, because reading
      // .Value on an empty Nullable throws InvalidOperationException.
      get { return mBadOp; }
      // Assigning null clears the field, which is how this optional property is marked as absent.
      set { mBadOp = value; }
   }
   /// <summary>
   /// Starts as null, so the absent state is the default; unlike the string fields in this file,
   /// this property has an OptionalAttribute.
   /// </summary>
   protected Vm.Device.VirtualDeviceSpec.Operation? mBadOp = null;
   // va_property(optional = true) bad_file_op VirtualDeviceSpec.FileOperation 
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("badFileOp")]
   public Vm.Device.VirtualDeviceSpec.FileOperation? BadFileOp {
      // Nullable like BadOp and read the same way: check HasValue first.
      get { return mBadFileOp; }
      // Set independently of BadOp, so either, both or neither may hold a value.
      set { mBadFileOp = value; }
   }
   /// <summary>
   /// Starts as null, meaning no file operation is recorded until a setter assigns one.
   /// </summary>
   protected Vm.Device.VirtualDeviceSpec.FileOperation? mBadFileOp = null;
   /// <summary>
   /// Leaves both BadOp and BadFileOp as null; only this assembly or a subclass can call it.
   /// </summary>
   internal protected InvalidDeviceOperation() {}
   /// <summary>
   /// Sets only the message. Both nullable properties stay empty, so BadOp.HasValue is false until
   /// a caller assigns a value.
   /// </summary>
   public InvalidDeviceOperation(string message) : base(message) {}
   /// <summary>
   /// Subclass-only chaining constructor; the nullable fields keep their null defaults.
   /// </summary>
   protected InvalidDeviceOperation(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Delegates the serialization data to the base; neither nullable field is assigned here.
   /// </summary>
   protected InvalidDeviceOperation(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of InvalidDeviceOperation
/// </summary>
[Serializable]
public class InvalidDeviceOperationArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public InvalidDeviceOperationArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public InvalidDeviceOperationArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of InvalidDeviceOperation
   /// </summary>
   public InvalidDeviceOperationArray(InvalidDeviceOperation[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator InvalidDeviceOperationArray(InvalidDeviceOperation[] rhs)
   { return new InvalidDeviceOperationArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public InvalidDeviceOperation this[int index] { get { return (InvalidDeviceOperation)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(InvalidDeviceOperation item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, InvalidDeviceOperation val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(InvalidDeviceOperation item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.OvfConnectedDevice.
/// </summary>
// va_fault_class begin OvfConnectedDevice
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfConnectedDevice : OvfHardwareExport {
   /// <summary>
   /// OvfConnectedDevice derives from OvfHardwareExport and is the base of OvfConnectedDeviceFloppy
   /// and OvfConnectedDeviceIso, so a check for this type also matches both of them.
   /// </summary>
   internal protected OvfConnectedDevice() {}
   /// <summary>
   /// Public constructor; this class declares no Filename, so any file name lives only in the two
   /// subclasses.
   /// </summary>
   public OvfConnectedDevice(string message) : base(message) {}
   /// <summary>
   /// Protected chaining constructor. The subclasses reach it through their own three-argument
   /// forms.
   /// </summary>
   protected OvfConnectedDevice(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Serialization constructor that both subclasses call into before it forwards to
   /// OvfHardwareExport.
   /// </summary>
   protected OvfConnectedDevice(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of OvfConnectedDevice
/// </summary>
[Serializable]
public class OvfConnectedDeviceArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public OvfConnectedDeviceArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public OvfConnectedDeviceArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of OvfConnectedDevice
   /// </summary>
   public OvfConnectedDeviceArray(OvfConnectedDevice[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator OvfConnectedDeviceArray(OvfConnectedDevice[] rhs)
   { return new OvfConnectedDeviceArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public OvfConnectedDevice this[int index] { get { return (OvfConnectedDevice)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(OvfConnectedDevice item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, OvfConnectedDevice val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(OvfConnectedDevice item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.OvfConnectedDeviceFloppy.
/// </summary>
// va_fault_class begin OvfConnectedDeviceFloppy
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfConnectedDeviceFloppy : OvfConnectedDevice {
   // va_property(optional = false) filename string 
   [VirtualInfrastructure.FilteredAsAttribute("filename")]
   public string Filename {
      // Returns this subclass's own mFilename. Code holding an OvfConnectedDevice must cast to
      // this type to read it.
      get { return mFilename; }
      // The name is stored without validation; null or an empty string are kept as given.
      set { mFilename = value; }
   }
   /// <summary>
   /// Declared here rather than in OvfConnectedDevice, so this field is separate from the
   /// identically named field in OvfConnectedDeviceIso.
   /// </summary>
   protected string mFilename = "";
   /// <summary>
   /// Leaves Filename as ""; only this assembly or a subclass can use it.
   /// </summary>
   internal protected OvfConnectedDeviceFloppy() {}
   /// <summary>
   /// Passes the message up through OvfConnectedDevice; the file name has to be set afterwards
   /// through Filename.
   /// </summary>
   public OvfConnectedDeviceFloppy(string message) : base(message) {}
   /// <summary>
   /// Chains an inner cause for subclasses; Filename keeps its "" default.
   /// </summary>
   protected OvfConnectedDeviceFloppy(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Forwards serialization data up the chain through OvfConnectedDevice.
   /// </summary>
   protected OvfConnectedDeviceFloppy(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of OvfConnectedDeviceFloppy
/// </summary>
[Serializable]
public class OvfConnectedDeviceFloppyArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public OvfConnectedDeviceFloppyArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public OvfConnectedDeviceFloppyArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of OvfConnectedDeviceFloppy
   /// </summary>
   public OvfConnectedDeviceFloppyArray(OvfConnectedDeviceFloppy[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator OvfConnectedDeviceFloppyArray(OvfConnectedDeviceFloppy[] rhs)
   { return new OvfConnectedDeviceFloppyArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public OvfConnectedDeviceFloppy this[int index] { get { return (OvfConnectedDeviceFloppy)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(OvfConnectedDeviceFloppy item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, OvfConnectedDeviceFloppy val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(OvfConnectedDeviceFloppy item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.OvfConnectedDeviceIso.
/// </summary>
// va_fault_class begin OvfConnectedDeviceIso
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfConnectedDeviceIso : OvfConnectedDevice {
   // va_property(optional = false) filename string 
   [VirtualInfrastructure.FilteredAsAttribute("filename")]
   public string Filename {
      // Same shape as the floppy variant, but it reads this class's own field, so the two types
      // never share a stored name.
      get { return mFilename; }
      // Stores any string, including null, with no check on its form.
      set { mFilename = value; }
   }
   /// <summary>
   /// Starts as "" so that an Iso fault never reports a null file name until one is assigned.
   /// </summary>
   protected string mFilename = "";
   /// <summary>
   /// Protected internal; Filename stays "".
   /// </summary>
   internal protected OvfConnectedDeviceIso() {}
   /// <summary>
   /// The public constructor takes only the message; assign Filename afterwards.
   /// </summary>
   public OvfConnectedDeviceIso(string message) : base(message) {}
   /// <summary>
   /// Protected constructor that chains the cause through OvfConnectedDevice.
   /// </summary>
   protected OvfConnectedDeviceIso(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Serialization data goes to OvfConnectedDevice, then on to OvfHardwareExport.
   /// </summary>
   protected OvfConnectedDeviceIso(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of OvfConnectedDeviceIso
/// </summary>
[Serializable]
public class OvfConnectedDeviceIsoArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public OvfConnectedDeviceIsoArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public OvfConnectedDeviceIsoArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of OvfConnectedDeviceIso
   /// </summary>
   public OvfConnectedDeviceIsoArray(OvfConnectedDeviceIso[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator OvfConnectedDeviceIsoArray(OvfConnectedDeviceIso[] rhs)
   { return new OvfConnectedDeviceIsoArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public OvfConnectedDeviceIso this[int index] { get { return (OvfConnectedDeviceIso)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(OvfConnectedDeviceIso item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, OvfConnectedDeviceIso val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(OvfConnectedDeviceIso item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.OvfDuplicateElement.
/// </summary>
// va_fault_class begin OvfDuplicateElement
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfDuplicateElement : OvfElement {
   /// <summary>
   /// Derives from OvfElement, like OvfDuplicatedElementBoundary below, so a check for OvfElement
   /// matches both.
   /// </summary>
   internal protected OvfDuplicateElement() {}
   /// <summary>
   /// Public constructor; this class adds no fields, so the message is its only input.
   /// </summary>
   public OvfDuplicateElement(string message) : base(message) {}
   /// <summary>
   /// Subclass-only constructor for attaching an inner exception.
   /// </summary>
   protected OvfDuplicateElement(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Passes serialization data to OvfElement.
   /// </summary>
   protected OvfDuplicateElement(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of OvfDuplicateElement
/// </summary>
[Serializable]
public class OvfDuplicateElementArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public OvfDuplicateElementArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public OvfDuplicateElementArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of OvfDuplicateElement
   /// </summary>
   public OvfDuplicateElementArray(OvfDuplicateElement[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator OvfDuplicateElementArray(OvfDuplicateElement[] rhs)
   { return new OvfDuplicateElementArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public OvfDuplicateElement this[int index] { get { return (OvfDuplicateElement)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(OvfDuplicateElement item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, OvfDuplicateElement val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(OvfDuplicateElement item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.OvfDuplicatedElementBoundary.
/// </summary>
// va_fault_class begin OvfDuplicatedElementBoundary
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class OvfDuplicatedElementBoundary : OvfElement {
   // va_property(optional = false) boundary string 
   [VirtualInfrastructure.FilteredAsAttribute("boundary")]
   public string Boundary {
      // Returns the stored boundary text, which is "" until it is set.
      get { return mBoundary; }
      // The value is stored unchecked; nothing here tests it for duplication or format.
      set { mBoundary = value; }
   }
   /// <summary>
   /// Initialized to "" so that Boundary is never null before its first assignment.
   /// </summary>
   protected string mBoundary = "";
   /// <summary>
   /// Protected internal; Boundary keeps its "" default.
   /// </summary>
   internal protected OvfDuplicatedElementBoundary() {}
   /// <summary>
   /// Takes only the message; Boundary must be assigned through the property.
   /// </summary>
   public OvfDuplicatedElementBoundary(string message) : base(message) {}
   /// <summary>
   /// Protected chaining constructor that forwards to OvfElement.
   /// </summary>
   protected OvfDuplicatedElementBoundary(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Serialization constructor; Boundary is not assigned here.
   /// </summary>
   protected OvfDuplicatedElementBoundary(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of OvfDuplicatedElementBoundary
/// </summary>
[Serializable]
public class OvfDuplicatedElementBoundaryArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public OvfDuplicatedElementBoundaryArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public OvfDuplicatedElementBoundaryArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of OvfDuplicatedElementBoundary
   /// </summary>
   public OvfDuplicatedElementBoundaryArray(OvfDuplicatedElementBoundary[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator OvfDuplicatedElementBoundaryArray(OvfDuplicatedElementBoundary[] rhs)
   { return new OvfDuplicatedElementBoundaryArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public OvfDuplicatedElementBoundary this[int index] { get { return (OvfDuplicatedElementBoundary)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(OvfDuplicatedElementBoundary item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, OvfDuplicatedElementBoundary val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(OvfDuplicatedElementBoundary item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.PhysCompatRDMNotSupported.
/// </summary>
// va_fault_class begin PhysCompatRDMNotSupported
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class PhysCompatRDMNotSupported : RDMNotSupported {
   /// <summary>
   /// Derives from RDMNotSupported, so a check for RDMNotSupported also matches this type. It adds
   /// no fields.
   /// </summary>
   internal protected PhysCompatRDMNotSupported() {}
   /// <summary>
   /// Public constructor that passes the message to RDMNotSupported.
   /// </summary>
   public PhysCompatRDMNotSupported(string message) : base(message) {}
   /// <summary>
   /// Only subclasses can chain an inner exception through this constructor.
   /// </summary>
   protected PhysCompatRDMNotSupported(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Forwards serialization data to RDMNotSupported.
   /// </summary>
   protected PhysCompatRDMNotSupported(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of PhysCompatRDMNotSupported
/// </summary>
[Serializable]
public class PhysCompatRDMNotSupportedArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public PhysCompatRDMNotSupportedArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public PhysCompatRDMNotSupportedArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of PhysCompatRDMNotSupported
   /// </summary>
   public PhysCompatRDMNotSupportedArray(PhysCompatRDMNotSupported[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator PhysCompatRDMNotSupportedArray(PhysCompatRDMNotSupported[] rhs)
   { return new PhysCompatRDMNotSupportedArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public PhysCompatRDMNotSupported this[int index] { get { return (PhysCompatRDMNotSupported)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(PhysCompatRDMNotSupported item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, PhysCompatRDMNotSupported val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(PhysCompatRDMNotSupported item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.UnusedVirtualDiskBlocksNotScrubbed.
/// </summary>
// va_fault_class begin UnusedVirtualDiskBlocksNotScrubbed
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class UnusedVirtualDiskBlocksNotScrubbed : DeviceBackingNotSupported {
   /// <summary>
   /// One of two siblings in this file under DeviceBackingNotSupported; the other is
   /// VirtualDiskBlocksNotFullyProvisioned. Neither declares any fields.
   /// </summary>
   internal protected UnusedVirtualDiskBlocksNotScrubbed() {}
   /// <summary>
   /// Public constructor; the message goes to DeviceBackingNotSupported unchanged.
   /// </summary>
   public UnusedVirtualDiskBlocksNotScrubbed(string message) : base(message) {}
   /// <summary>
   /// Protected constructor that attaches a cause for subclasses.
   /// </summary>
   protected UnusedVirtualDiskBlocksNotScrubbed(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Serialization constructor that delegates to DeviceBackingNotSupported.
   /// </summary>
   protected UnusedVirtualDiskBlocksNotScrubbed(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of UnusedVirtualDiskBlocksNotScrubbed
/// </summary>
[Serializable]
public class UnusedVirtualDiskBlocksNotScrubbedArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public UnusedVirtualDiskBlocksNotScrubbedArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public UnusedVirtualDiskBlocksNotScrubbedArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of UnusedVirtualDiskBlocksNotScrubbed
   /// </summary>
   public UnusedVirtualDiskBlocksNotScrubbedArray(UnusedVirtualDiskBlocksNotScrubbed[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator UnusedVirtualDiskBlocksNotScrubbedArray(UnusedVirtualDiskBlocksNotScrubbed[] rhs)
   { return new UnusedVirtualDiskBlocksNotScrubbedArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public UnusedVirtualDiskBlocksNotScrubbed this[int index] { get { return (UnusedVirtualDiskBlocksNotScrubbed)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(UnusedVirtualDiskBlocksNotScrubbed item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, UnusedVirtualDiskBlocksNotScrubbed val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(UnusedVirtualDiskBlocksNotScrubbed item) { base.Remove(item); }
};

/// <summary>
/// Fault structure vim.fault.VirtualDiskBlocksNotFullyProvisioned.
/// </summary>
// va_fault_class begin VirtualDiskBlocksNotFullyProvisioned
[Serializable, VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class VirtualDiskBlocksNotFullyProvisioned : DeviceBackingNotSupported {
   /// <summary>
   /// Sibling of UnusedVirtualDiskBlocksNotScrubbed; both are distinguished only by their type,
   /// since neither has fields of its own.
   /// </summary>
   internal protected VirtualDiskBlocksNotFullyProvisioned() {}
   /// <summary>
   /// Public constructor; only the message is recorded.
   /// </summary>
   public VirtualDiskBlocksNotFullyProvisioned(string message) : base(message) {}
   /// <summary>
   /// Subclass-only constructor that chains an inner exception.
   /// </summary>
   protected VirtualDiskBlocksNotFullyProvisioned(string message, System.Exception inner) : base (message, inner) {}
   /// <summary>
   /// Passes serialization data to DeviceBackingNotSupported.
   /// </summary>
   protected VirtualDiskBlocksNotFullyProvisioned(SerializationInfo info, StreamingContext context) : base (info, context) {}
}

/// <summary>
/// Array of VirtualDiskBlocksNotFullyProvisioned
/// </summary>
[Serializable]
public class VirtualDiskBlocksNotFullyProvisionedArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Default constructor
   /// </summary>
   public VirtualDiskBlocksNotFullyProvisionedArray() : base() {}
   /// <summary>
   /// Constructor for <paramref>capacity</paramref> elements.
   /// </summary>
   /// <param name="capacity">Capacity</param>.
   public VirtualDiskBlocksNotFullyProvisionedArray(System.Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Constructor from array of VirtualDiskBlocksNotFullyProvisioned
   /// </summary>
   public VirtualDiskBlocksNotFullyProvisionedArray(VirtualDiskBlocksNotFullyProvisioned[] c) : base (c) {}
   /// <summary>
   /// Marshal from C# array
   /// </summary>
   public static implicit operator VirtualDiskBlocksNotFullyProvisionedArray(VirtualDiskBlocksNotFullyProvisioned[] rhs)
   { return new VirtualDiskBlocksNotFullyProvisionedArray(rhs); }
   /// <summary>
   /// Indexer
   /// </summary>
   public VirtualDiskBlocksNotFullyProvisioned this[int index] { get { return (VirtualDiskBlocksNotFullyProvisioned)GetElement(index); } }
   /// <summary>
   /// Append value
   /// </summary>
   public void Append(VirtualDiskBlocksNotFullyProvisioned item) { base.Append(item); }
   /// <summary>
   /// Insert value
   /// </summary>
   public void Insert(int index, VirtualDiskBlocksNotFullyProvisioned val) { base.Insert(index, val); }
   /// <summary>
   /// Remove value
   /// </summary>
   public void Remove(VirtualDiskBlocksNotFullyProvisioned item) { base.Remove(item); }
};

}} // namespaces
