#pragma warning disable 109
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The SnapshotDisabledArray structure defines an array of SnapshotDisabled
/// </summary>
[Serializable]
public class SnapshotDisabledArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of SnapshotDisabledArray
   /// </summary>
   public SnapshotDisabledArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of SnapshotDisabledArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public SnapshotDisabledArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of SnapshotDisabledArray from a SnapshotDisabled[]
   /// </summary>
   /// <param name="c">Array to convert to SnapshotDisabledArray</param>
   public SnapshotDisabledArray(SnapshotDisabled[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts SnapshotDisabled[] to SnapshotDisabledArray
   /// </summary>
   /// <param name="rhs">Array to convert to SnapshotDisabledArray</param>
   public static implicit operator SnapshotDisabledArray (SnapshotDisabled[] rhs) {
      // A null array is passed straight to the base constructor, so whatever the base does with
      // null decides the result of the conversion.
      return new SnapshotDisabledArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type SnapshotDisabled
   /// </summary>
   public SnapshotDisabled this[int index] {
      get {
         // The cast throws InvalidCastException if the underlying list holds an object that is not
         // a SnapshotDisabled, which can only happen when something bypasses the typed Append and
         // Insert below.
         return (SnapshotDisabled)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type SnapshotDisabled
   /// </summary>
   public void Append(SnapshotDisabled item) {
      // The typed overload keeps this list homogeneous, which is what lets the indexer cast
      // without checking.
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type SnapshotDisabled at the given index
   /// </summary>
   public void Insert(int index, SnapshotDisabled val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type SnapshotDisabled
   /// </summary>
   public void Remove(SnapshotDisabled item) {
      // Only the first matching item is removed, so duplicates added earlier stay in the list.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is reported if a virtual machine uses features not supported on
/// the destination host for Storage vMotion.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version7")]
public class StorageVmotionIncompatible : VirtualHardwareCompatibilityIssue
{
   /// <summary>
   /// The destination datastore the virtual machine is planned to be placed.
   /// </summary>
   protected Datastore mDatastore;
   /// <summary>
   /// Optional, so a deserialized fault may carry a null Datastore and readers must check before
   /// use.
   /// </summary>
   [OptionalAttribute]
   [FilteredAsAttribute("datastore")]
   public Datastore Datastore {
      // The FilteredAs name is the wire name of the property; renaming the C# property does not
      // change it, but changing the attribute would.
      get {
         return mDatastore;
      }
      set {
         mDatastore = value;
      }
   }

   /// <summary>
   /// Protected internal so only this assembly's deserializer and subclasses build an empty fault;
   /// outside callers must supply a message.
   /// </summary>
   protected internal StorageVmotionIncompatible()
   {
   }
   public StorageVmotionIncompatible(string message) : base(message)
   {
   }
   protected StorageVmotionIncompatible(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Needed for binary serialization of the exception; without it a Serializable exception cannot
   /// be rebuilt on deserialization. mDatastore is not read back here, so only the base state
   /// round-trips through this constructor.
   /// </summary>
   protected StorageVmotionIncompatible(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The StorageVmotionIncompatibleArray structure defines an array of StorageVmotionIncompatible
/// </summary>
[Serializable]
public class StorageVmotionIncompatibleArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of StorageVmotionIncompatibleArray
   /// </summary>
   public StorageVmotionIncompatibleArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of StorageVmotionIncompatibleArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public StorageVmotionIncompatibleArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of StorageVmotionIncompatibleArray from a StorageVmotionIncompatible[]
   /// </summary>
   /// <param name="c">Array to convert to StorageVmotionIncompatibleArray</param>
   public StorageVmotionIncompatibleArray(StorageVmotionIncompatible[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts StorageVmotionIncompatible[] to StorageVmotionIncompatibleArray
   /// </summary>
   /// <param name="rhs">Array to convert to StorageVmotionIncompatibleArray</param>
   public static implicit operator StorageVmotionIncompatibleArray (StorageVmotionIncompatible[] rhs) {
      // Null input is handed to the base constructor unchanged, so the base decides the result.
      return new StorageVmotionIncompatibleArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type StorageVmotionIncompatible
   /// </summary>
   public StorageVmotionIncompatible this[int index] {
      get {
         // The cast throws InvalidCastException if a foreign element was placed in the list
         // through the untyped base members.
         return (StorageVmotionIncompatible)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type StorageVmotionIncompatible
   /// </summary>
   public void Append(StorageVmotionIncompatible item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type StorageVmotionIncompatible at the given index
   /// </summary>
   public void Insert(int index, StorageVmotionIncompatible val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type StorageVmotionIncompatible
   /// </summary>
   public void Remove(StorageVmotionIncompatible item) {
      // Removes only the first match; later duplicates remain.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <remarks>
/// It is expected that users would be able to programmatically recover by selecting
/// another host or another datastore, when this fault occurs.
/// This is a subclass of DatastoreNotWritableOnHost finer grained management convenience.
/// </remarks>
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
public class SwapDatastoreNotWritableOnHost : DatastoreNotWritableOnHost
{
   /// <summary>
   /// Protected internal keeps the empty form for the deserializer and subclasses; public callers
   /// must give a message.
   /// </summary>
   protected internal SwapDatastoreNotWritableOnHost()
   {
   }
   public SwapDatastoreNotWritableOnHost(string message) : base(message)
   {
   }
   protected SwapDatastoreNotWritableOnHost(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary deserialization of this Serializable exception; it adds no state of its
   /// own.
   /// </summary>
   protected SwapDatastoreNotWritableOnHost(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The SwapDatastoreNotWritableOnHostArray structure defines an array of SwapDatastoreNotWritableOnHost
/// </summary>
[Serializable]
public class SwapDatastoreNotWritableOnHostArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of SwapDatastoreNotWritableOnHostArray
   /// </summary>
   public SwapDatastoreNotWritableOnHostArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of SwapDatastoreNotWritableOnHostArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public SwapDatastoreNotWritableOnHostArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of SwapDatastoreNotWritableOnHostArray from a SwapDatastoreNotWritableOnHost[]
   /// </summary>
   /// <param name="c">Array to convert to SwapDatastoreNotWritableOnHostArray</param>
   public SwapDatastoreNotWritableOnHostArray(SwapDatastoreNotWritableOnHost[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts SwapDatastoreNotWritableOnHost[] to SwapDatastoreNotWritableOnHostArray
   /// </summary>
   /// <param name="rhs">Array to convert to SwapDatastoreNotWritableOnHostArray</param>
   public static implicit operator SwapDatastoreNotWritableOnHostArray (SwapDatastoreNotWritableOnHost[] rhs) {
      // Null arrays go to the base constructor unchanged.
      return new SwapDatastoreNotWritableOnHostArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type SwapDatastoreNotWritableOnHost
   /// </summary>
   public SwapDatastoreNotWritableOnHost this[int index] {
      get {
         // Throws InvalidCastException when an element of another type was put in through the base
         // list.
         return (SwapDatastoreNotWritableOnHost)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type SwapDatastoreNotWritableOnHost
   /// </summary>
   public void Append(SwapDatastoreNotWritableOnHost item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type SwapDatastoreNotWritableOnHost at the given index
   /// </summary>
   public void Insert(int index, SwapDatastoreNotWritableOnHost val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type SwapDatastoreNotWritableOnHost
   /// </summary>
   public void Remove(SwapDatastoreNotWritableOnHost item) {
      // Only the first equal item is removed.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <remarks>
/// It is expected that a system administrator would be able to fix the problem
/// This is a subclass of InvalidPropertyValue only for tool convenience reasons.
/// </remarks>
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
public class UnconfiguredPropertyValue : InvalidPropertyValue
{
   protected internal UnconfiguredPropertyValue()
   {
   }
   public UnconfiguredPropertyValue(string message) : base(message)
   {
   }
   protected UnconfiguredPropertyValue(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor; there is no extra state beyond the base.
   /// </summary>
   protected UnconfiguredPropertyValue(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The UnconfiguredPropertyValueArray structure defines an array of UnconfiguredPropertyValue
/// </summary>
[Serializable]
public class UnconfiguredPropertyValueArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of UnconfiguredPropertyValueArray
   /// </summary>
   public UnconfiguredPropertyValueArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of UnconfiguredPropertyValueArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public UnconfiguredPropertyValueArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of UnconfiguredPropertyValueArray from a UnconfiguredPropertyValue[]
   /// </summary>
   /// <param name="c">Array to convert to UnconfiguredPropertyValueArray</param>
   public UnconfiguredPropertyValueArray(UnconfiguredPropertyValue[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts UnconfiguredPropertyValue[] to UnconfiguredPropertyValueArray
   /// </summary>
   /// <param name="rhs">Array to convert to UnconfiguredPropertyValueArray</param>
   public static implicit operator UnconfiguredPropertyValueArray (UnconfiguredPropertyValue[] rhs) {
      // Null input is passed on to the base constructor as is.
      return new UnconfiguredPropertyValueArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type UnconfiguredPropertyValue
   /// </summary>
   public UnconfiguredPropertyValue this[int index] {
      get {
         // The cast fails with InvalidCastException for any element not of this type.
         return (UnconfiguredPropertyValue)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type UnconfiguredPropertyValue
   /// </summary>
   public void Append(UnconfiguredPropertyValue item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type UnconfiguredPropertyValue at the given index
   /// </summary>
   public void Insert(int index, UnconfiguredPropertyValue val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type UnconfiguredPropertyValue
   /// </summary>
   public void Remove(UnconfiguredPropertyValue item) {
      // Removes the first match only; duplicates stay.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is thrown when an attempt is made to turn on the virtual machine with an VMInterconnect.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
public class VMINotSupported : DeviceNotSupported
{
   protected internal VMINotSupported()
   {
   }
   public VMINotSupported(string message) : base(message)
   {
   }
   protected VMINotSupported(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor so the exception can be rebuilt; there is no extra state.
   /// </summary>
   protected VMINotSupported(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VMINotSupportedArray structure defines an array of VMINotSupported
/// </summary>
[Serializable]
public class VMINotSupportedArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VMINotSupportedArray
   /// </summary>
   public VMINotSupportedArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VMINotSupportedArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VMINotSupportedArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VMINotSupportedArray from a VMINotSupported[]
   /// </summary>
   /// <param name="c">Array to convert to VMINotSupportedArray</param>
   public VMINotSupportedArray(VMINotSupported[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VMINotSupported[] to VMINotSupportedArray
   /// </summary>
   /// <param name="rhs">Array to convert to VMINotSupportedArray</param>
   public static implicit operator VMINotSupportedArray (VMINotSupported[] rhs) {
      // Null is handed to the base constructor unchanged.
      return new VMINotSupportedArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VMINotSupported
   /// </summary>
   public VMINotSupported this[int index] {
      get {
         // The cast throws InvalidCastException if the list holds another type.
         return (VMINotSupported)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VMINotSupported
   /// </summary>
   public void Append(VMINotSupported item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VMINotSupported at the given index
   /// </summary>
   public void Insert(int index, VMINotSupported val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VMINotSupported
   /// </summary>
   public void Remove(VMINotSupported item) {
      // Removes only the first equal item.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is returned when there is another virtual machine already existing
/// on the dvportgroup. Currently it can only throw when there is another virtual machine
/// using static port binding, which does not support any network conflict.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
public class VMOnConflictDVPort : CannotAccessNetwork
{
   protected internal VMOnConflictDVPort()
   {
   }
   public VMOnConflictDVPort(string message) : base(message)
   {
   }
   protected VMOnConflictDVPort(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor; it adds no state.
   /// </summary>
   protected VMOnConflictDVPort(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VMOnConflictDVPortArray structure defines an array of VMOnConflictDVPort
/// </summary>
[Serializable]
public class VMOnConflictDVPortArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VMOnConflictDVPortArray
   /// </summary>
   public VMOnConflictDVPortArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VMOnConflictDVPortArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VMOnConflictDVPortArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VMOnConflictDVPortArray from a VMOnConflictDVPort[]
   /// </summary>
   /// <param name="c">Array to convert to VMOnConflictDVPortArray</param>
   public VMOnConflictDVPortArray(VMOnConflictDVPort[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VMOnConflictDVPort[] to VMOnConflictDVPortArray
   /// </summary>
   /// <param name="rhs">Array to convert to VMOnConflictDVPortArray</param>
   public static implicit operator VMOnConflictDVPortArray (VMOnConflictDVPort[] rhs) {
      // Null arrays are passed to the base constructor unchanged.
      return new VMOnConflictDVPortArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VMOnConflictDVPort
   /// </summary>
   public VMOnConflictDVPort this[int index] {
      get {
         // The cast throws InvalidCastException for elements of another type.
         return (VMOnConflictDVPort)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VMOnConflictDVPort
   /// </summary>
   public void Append(VMOnConflictDVPort item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VMOnConflictDVPort at the given index
   /// </summary>
   public void Insert(int index, VMOnConflictDVPort val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VMOnConflictDVPort
   /// </summary>
   public void Remove(VMOnConflictDVPort item) {
      // Only the first matching entry is removed.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is returned when a virtual machine is connected to a virtual-intranet network. 
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VMOnVirtualIntranet : CannotAccessNetwork
{
   protected internal VMOnVirtualIntranet()
   {
   }
   public VMOnVirtualIntranet(string message) : base(message)
   {
   }
   protected VMOnVirtualIntranet(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor; it adds no state.
   /// </summary>
   protected VMOnVirtualIntranet(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VMOnVirtualIntranetArray structure defines an array of VMOnVirtualIntranet
/// </summary>
[Serializable]
public class VMOnVirtualIntranetArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VMOnVirtualIntranetArray
   /// </summary>
   public VMOnVirtualIntranetArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VMOnVirtualIntranetArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VMOnVirtualIntranetArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VMOnVirtualIntranetArray from a VMOnVirtualIntranet[]
   /// </summary>
   /// <param name="c">Array to convert to VMOnVirtualIntranetArray</param>
   public VMOnVirtualIntranetArray(VMOnVirtualIntranet[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VMOnVirtualIntranet[] to VMOnVirtualIntranetArray
   /// </summary>
   /// <param name="rhs">Array to convert to VMOnVirtualIntranetArray</param>
   public static implicit operator VMOnVirtualIntranetArray (VMOnVirtualIntranet[] rhs) {
      // Null input goes straight to the base constructor.
      return new VMOnVirtualIntranetArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VMOnVirtualIntranet
   /// </summary>
   public VMOnVirtualIntranet this[int index] {
      get {
         // The cast throws InvalidCastException if foreign elements are present.
         return (VMOnVirtualIntranet)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VMOnVirtualIntranet
   /// </summary>
   public void Append(VMOnVirtualIntranet item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VMOnVirtualIntranet at the given index
   /// </summary>
   public void Insert(int index, VMOnVirtualIntranet val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VMOnVirtualIntranet
   /// </summary>
   public void Remove(VMOnVirtualIntranet item) {
      // Removes the first match only.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is returned when the virtual disk mode is not supported for a power operation.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version6")]
public class VirtualDiskModeNotSupported : DeviceNotSupported
{
   /// <summary>
   /// The virtual device mode that is not supported.
   /// For example, "persistentMode", "undoableMode" or, "independent".
   /// </summary>
   protected string mMode = "";
   /// <summary>
   /// Mode starts as an empty string rather than null, so a fault that never had its mode set reads
   /// as empty.
   /// </summary>
   [FilteredAsAttribute("mode")]
   public string Mode {
      get {
         return mMode;
      }
      set {
         mMode = value;
      }
   }

   protected internal VirtualDiskModeNotSupported()
   {
   }
   public VirtualDiskModeNotSupported(string message) : base(message)
   {
   }
   protected VirtualDiskModeNotSupported(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor. mMode is not restored here, so after binary deserialization Mode
   /// keeps its empty-string default.
   /// </summary>
   protected VirtualDiskModeNotSupported(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VirtualDiskModeNotSupportedArray structure defines an array of VirtualDiskModeNotSupported
/// </summary>
[Serializable]
public class VirtualDiskModeNotSupportedArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VirtualDiskModeNotSupportedArray
   /// </summary>
   public VirtualDiskModeNotSupportedArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VirtualDiskModeNotSupportedArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VirtualDiskModeNotSupportedArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VirtualDiskModeNotSupportedArray from a VirtualDiskModeNotSupported[]
   /// </summary>
   /// <param name="c">Array to convert to VirtualDiskModeNotSupportedArray</param>
   public VirtualDiskModeNotSupportedArray(VirtualDiskModeNotSupported[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VirtualDiskModeNotSupported[] to VirtualDiskModeNotSupportedArray
   /// </summary>
   /// <param name="rhs">Array to convert to VirtualDiskModeNotSupportedArray</param>
   public static implicit operator VirtualDiskModeNotSupportedArray (VirtualDiskModeNotSupported[] rhs) {
      // Null input is passed to the base constructor unchanged.
      return new VirtualDiskModeNotSupportedArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VirtualDiskModeNotSupported
   /// </summary>
   public VirtualDiskModeNotSupported this[int index] {
      get {
         // The cast throws InvalidCastException for elements of another type.
         return (VirtualDiskModeNotSupported)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VirtualDiskModeNotSupported
   /// </summary>
   public void Append(VirtualDiskModeNotSupported item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VirtualDiskModeNotSupported at the given index
   /// </summary>
   public void Insert(int index, VirtualDiskModeNotSupported val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VirtualDiskModeNotSupported
   /// </summary>
   public void Remove(VirtualDiskModeNotSupported item) {
      // Removes only the first equal item.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is reported if the host cannot recognize any one of network adapter type.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
public class VirtualEthernetCardNotSupported : DeviceNotSupported
{
   protected internal VirtualEthernetCardNotSupported()
   {
   }
   public VirtualEthernetCardNotSupported(string message) : base(message)
   {
   }
   protected VirtualEthernetCardNotSupported(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor; it adds no state.
   /// </summary>
   protected VirtualEthernetCardNotSupported(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VirtualEthernetCardNotSupportedArray structure defines an array of VirtualEthernetCardNotSupported
/// </summary>
[Serializable]
public class VirtualEthernetCardNotSupportedArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VirtualEthernetCardNotSupportedArray
   /// </summary>
   public VirtualEthernetCardNotSupportedArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VirtualEthernetCardNotSupportedArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VirtualEthernetCardNotSupportedArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VirtualEthernetCardNotSupportedArray from a VirtualEthernetCardNotSupported[]
   /// </summary>
   /// <param name="c">Array to convert to VirtualEthernetCardNotSupportedArray</param>
   public VirtualEthernetCardNotSupportedArray(VirtualEthernetCardNotSupported[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VirtualEthernetCardNotSupported[] to VirtualEthernetCardNotSupportedArray
   /// </summary>
   /// <param name="rhs">Array to convert to VirtualEthernetCardNotSupportedArray</param>
   public static implicit operator VirtualEthernetCardNotSupportedArray (VirtualEthernetCardNotSupported[] rhs) {
      // Null arrays go to the base constructor unchanged.
      return new VirtualEthernetCardNotSupportedArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VirtualEthernetCardNotSupported
   /// </summary>
   public VirtualEthernetCardNotSupported this[int index] {
      get {
         // The cast throws InvalidCastException if another type is stored.
         return (VirtualEthernetCardNotSupported)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VirtualEthernetCardNotSupported
   /// </summary>
   public void Append(VirtualEthernetCardNotSupported item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VirtualEthernetCardNotSupported at the given index
   /// </summary>
   public void Insert(int index, VirtualEthernetCardNotSupported val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VirtualEthernetCardNotSupported
   /// </summary>
   public void Remove(VirtualEthernetCardNotSupported item) {
      // Only the first match is removed.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is thrown on an attempt to mount a VMFS volume that has already been mounted. 
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
public class VmfsAlreadyMounted : VmfsMountFault
{
   protected internal VmfsAlreadyMounted()
   {
   }
   public VmfsAlreadyMounted(string message) : base(message)
   {
   }
   protected VmfsAlreadyMounted(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor; it adds no state.
   /// </summary>
   protected VmfsAlreadyMounted(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VmfsAlreadyMountedArray structure defines an array of VmfsAlreadyMounted
/// </summary>
[Serializable]
public class VmfsAlreadyMountedArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VmfsAlreadyMountedArray
   /// </summary>
   public VmfsAlreadyMountedArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VmfsAlreadyMountedArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VmfsAlreadyMountedArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VmfsAlreadyMountedArray from a VmfsAlreadyMounted[]
   /// </summary>
   /// <param name="c">Array to convert to VmfsAlreadyMountedArray</param>
   public VmfsAlreadyMountedArray(VmfsAlreadyMounted[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VmfsAlreadyMounted[] to VmfsAlreadyMountedArray
   /// </summary>
   /// <param name="rhs">Array to convert to VmfsAlreadyMountedArray</param>
   public static implicit operator VmfsAlreadyMountedArray (VmfsAlreadyMounted[] rhs) {
      // Null is handed to the base constructor unchanged.
      return new VmfsAlreadyMountedArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VmfsAlreadyMounted
   /// </summary>
   public VmfsAlreadyMounted this[int index] {
      get {
         // The cast throws InvalidCastException for elements of another type.
         return (VmfsAlreadyMounted)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VmfsAlreadyMounted
   /// </summary>
   public void Append(VmfsAlreadyMounted item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VmfsAlreadyMounted at the given index
   /// </summary>
   public void Insert(int index, VmfsAlreadyMounted val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VmfsAlreadyMounted
   /// </summary>
   public void Remove(VmfsAlreadyMounted item) {
      // Removes the first match only.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional

/// <summary>
/// This fault is thrown when mounting an unresolved VMFS volume, which can exist
/// on more than one partition. If a partition was mounted before, try querying
/// HostStorageSytem.unresolvedVmfsVolume and passing in the appropriate partition
/// as the resolutionSpec in HostStorageSystem.resolveMultipleUnresolvedVmfsVolumes.
/// Otherwise, try mounting explicitly by UUID instead of name as the VMFS volume
/// name is ambigious.
/// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
public class VmfsAmbiguousMount : VmfsMountFault
{
   protected internal VmfsAmbiguousMount()
   {
   }
   public VmfsAmbiguousMount(string message) : base(message)
   {
   }
   protected VmfsAmbiguousMount(string message, Exception inner) : base(message, inner)
   {
   }
   /// <summary>
   /// Serialization constructor; it adds no state.
   /// </summary>
   protected VmfsAmbiguousMount(
         System.Runtime.Serialization.SerializationInfo info, 
         System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}

} // end namespace
namespace Vmomi.Fault {
using System; // for Serializable
using VirtualInfrastructure;

/// <summary>
/// The VmfsAmbiguousMountArray structure defines an array of VmfsAmbiguousMount
/// </summary>
[Serializable]
public class VmfsAmbiguousMountArray : ArrayObject
{
   /// <summary>
   /// Initializes a new instance of VmfsAmbiguousMountArray
   /// </summary>
   public VmfsAmbiguousMountArray()
   {
   }
   /// <summary>
   /// Initializes a new instance of VmfsAmbiguousMountArray with a defined capacity
   /// </summary>
   /// <param name="capacity">Array capacity</param>
   public VmfsAmbiguousMountArray(int capacity) : base(capacity)
   {
   }
   /// <summary>
   /// Initializes a new instance of VmfsAmbiguousMountArray from a VmfsAmbiguousMount[]
   /// </summary>
   /// <param name="c">Array to convert to VmfsAmbiguousMountArray</param>
   public VmfsAmbiguousMountArray(VmfsAmbiguousMount[] c) : base(c)
   {
   }
   /// <summary>
   /// Converts VmfsAmbiguousMount[] to VmfsAmbiguousMountArray
   /// </summary>
   /// <param name="rhs">Array to convert to VmfsAmbiguousMountArray</param>
   public static implicit operator VmfsAmbiguousMountArray (VmfsAmbiguousMount[] rhs) {
      // Null input goes to the base constructor unchanged.
      return new VmfsAmbiguousMountArray(rhs);
   }
   /// <summary>
   /// Retrieve an item of type VmfsAmbiguousMount
   /// </summary>
   public VmfsAmbiguousMount this[int index] {
      get {
         // The cast throws InvalidCastException if a foreign element is present.
         return (VmfsAmbiguousMount)GetElement(index);
      }
   }
   /// <summary>
   /// Append an item of type VmfsAmbiguousMount
   /// </summary>
   public void Append(VmfsAmbiguousMount item) {
      base.Append(item);
   }
   /// <summary>
   /// Insert an item of type VmfsAmbiguousMount at the given index
   /// </summary>
   public void Insert(int index, VmfsAmbiguousMount val) {
      base.Insert(index, val);
   }
   /// <summary>
   /// Remove the first item found of type VmfsAmbiguousMount
   /// </summary>
   public void Remove(VmfsAmbiguousMount item) {
      // Only the first equal item is removed.
      base.Remove(item);
   }
}

} // end namespace
namespace Vmomi.Host {
using System; // for Serializable
using VirtualInfrastructure; // vmodl base classes
using System.Diagnostics; // for Conditional


}
