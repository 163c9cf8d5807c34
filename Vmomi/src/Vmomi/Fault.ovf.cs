/*
 * Declares serializable fault types in the Vmomi.Fault namespace, and for all but the last one a
 * typed array wrapper over ArrayObject. Each fault class adds at most a few plain data properties,
 * each backed by a protected field with a default of -1, "" or null and tagged through FilteredAs
 * with a lower-camel name. Every fault class forwards its four constructors to its base without
 * touching those fields, so callers fill the data through the setters after construction. Each
 * array wrapper keeps its elements in ArrayObject, casts them back to the element type on read,
 * and adds typed overloads that forward to the base. No state is shared between any of the types.
 */
namespace Vmomi
{
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   using System.Xml.Serialization;
   
   namespace Fault
   {
      /// <summary>
      /// Adds no fields to VAppConfigFault, so the only thing it tells a reader is its own type.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class MissingPowerOffConfiguration : VAppConfigFault
      {
         /// <summary>
         /// Protected internal, so only code in this assembly or a derived class can create an
         /// instance without a message; other code must use the message constructor.
         /// </summary>
         protected internal MissingPowerOffConfiguration() { }
         /// <summary>
         /// The message goes straight to the base constructor; this class stores nothing of it.
         /// </summary>
         public MissingPowerOffConfiguration(string message) : base(message) { }
         /// <summary>
         /// Protected, so only derived classes can chain an inner exception through this type.
         /// </summary>
         protected MissingPowerOffConfiguration(string message, System.Exception inner)
         : base(message, inner) { }
         /// <summary>
         /// Deserialization constructor with the SerializationInfo/StreamingContext signature; its
         /// body is empty, so any state it restores comes from the base constructor.
         /// </summary>
         protected MissingPowerOffConfiguration(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper: storage and the untyped operations stay in ArrayObject, and this class
      /// narrows the element type on its public members.
      /// </summary>
      [Serializable]
      public class MissingPowerOffConfigurationArray : ArrayObject
      {
         /// <summary>
         /// Empty wrapper; the base decides the initial storage.
         /// </summary>
         public MissingPowerOffConfigurationArray() : base() { }
         /// <summary>
         /// The capacity is passed to the base unchanged; this constructor checks no range.
         /// </summary>
         public MissingPowerOffConfigurationArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Builds the wrapper from an existing array; whether the elements are copied or the array
         /// is kept is up to the base constructor.
         /// </summary>
         public MissingPowerOffConfigurationArray(MissingPowerOffConfiguration[] c) : base(c) { }
         /// <summary>
         /// Lets a plain MissingPowerOffConfiguration[] be assigned or passed where this wrapper is
         /// expected; each conversion allocates a new wrapper, so converting the same array twice
         /// gives two distinct objects.
         /// </summary>
         public static implicit operator MissingPowerOffConfigurationArray(MissingPowerOffConfiguration[] rhs) { return new MissingPowerOffConfigurationArray(rhs); }
         /// <summary>
         /// Read-only indexer that hides the base one with new and casts what GetElement returns; a
         /// null element comes back as null, and an element of another type makes the cast throw
         /// InvalidCastException. A call through an ArrayObject reference reaches the base indexer
         /// instead.
         /// </summary>
         public new MissingPowerOffConfiguration this[int index] { get { return (MissingPowerOffConfiguration)GetElement(index); } }
         /// <summary>
         /// The item reaches the base Append unchanged; no null check is made here.
         /// </summary>
         public void Append(MissingPowerOffConfiguration item) { base.Append(item); }
         /// <summary>
         /// The index is not checked here; out-of-range handling belongs to the base Insert.
         /// </summary>
         public void Insert(int index, MissingPowerOffConfiguration val) { base.Insert(index, val); }
         /// <summary>
         /// How a matching element is found, and what happens when none matches, is decided by the
         /// base Remove.
         /// </summary>
         public void Remove(MissingPowerOffConfiguration item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Counterpart of MissingPowerOffConfiguration under the same VAppConfigFault base and
      /// version tag, with no fields of its own.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class MissingPowerOnConfiguration : VAppConfigFault
      {
         /// <summary>
         /// As in every fault type here, a message-less instance can be made only inside the
         /// assembly or by a subclass.
         /// </summary>
         protected internal MissingPowerOnConfiguration() { }
         public MissingPowerOnConfiguration(string message) : base(message) { }
         protected MissingPowerOnConfiguration(string message, System.Exception inner)
         : base(message, inner) { }
         protected MissingPowerOnConfiguration(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Same wrapper pattern as MissingPowerOffConfigurationArray; only the element type in the
      /// cast and overloads differs.
      /// </summary>
      [Serializable]
      public class MissingPowerOnConfigurationArray : ArrayObject
      {
         public MissingPowerOnConfigurationArray() : base() { }
         public MissingPowerOnConfigurationArray(int capacity) : base(capacity) { }
         public MissingPowerOnConfigurationArray(MissingPowerOnConfiguration[] c) : base(c) { }
         /// <summary>
         /// Each conversion allocates a new wrapper around the given array.
         /// </summary>
         public static implicit operator MissingPowerOnConfigurationArray(MissingPowerOnConfiguration[] rhs) { return new MissingPowerOnConfigurationArray(rhs); }
         /// <summary>
         /// Throws InvalidCastException if the stored element is not a MissingPowerOnConfiguration.
         /// </summary>
         public new MissingPowerOnConfiguration this[int index] { get { return (MissingPowerOnConfiguration)GetElement(index); } }
         public void Append(MissingPowerOnConfiguration item) { base.Append(item); }
         public void Insert(int index, MissingPowerOnConfiguration val) { base.Insert(index, val); }
         public void Remove(MissingPowerOnConfiguration item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Derives from SnapshotFault rather than a vApp fault base, adds no fields, and carries the
      /// version1 tag.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class MultipleSnapshotsNotSupported : SnapshotFault
      {
         protected internal MultipleSnapshotsNotSupported() { }
         public MultipleSnapshotsNotSupported(string message) : base(message) { }
         protected MultipleSnapshotsNotSupported(string message, System.Exception inner)
         : base(message, inner) { }
         protected MultipleSnapshotsNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper whose indexer and overloads accept only MultipleSnapshotsNotSupported.
      /// </summary>
      [Serializable]
      public class MultipleSnapshotsNotSupportedArray : ArrayObject
      {
         public MultipleSnapshotsNotSupportedArray() : base() { }
         public MultipleSnapshotsNotSupportedArray(int capacity) : base(capacity) { }
         public MultipleSnapshotsNotSupportedArray(MultipleSnapshotsNotSupported[] c) : base(c) { }
         /// <summary>
         /// Implicit conversion from a plain array; a new wrapper per conversion.
         /// </summary>
         public static implicit operator MultipleSnapshotsNotSupportedArray(MultipleSnapshotsNotSupported[] rhs) { return new MultipleSnapshotsNotSupportedArray(rhs); }
         /// <summary>
         /// Cast on read; an element of another type stored through the base throws here.
         /// </summary>
         public new MultipleSnapshotsNotSupported this[int index] { get { return (MultipleSnapshotsNotSupported)GetElement(index); } }
         public void Append(MultipleSnapshotsNotSupported item) { base.Append(item); }
         public void Insert(int index, MultipleSnapshotsNotSupported val) { base.Insert(index, val); }
         public void Remove(MultipleSnapshotsNotSupported item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Its only payload is a reference to a Network object, which stays null unless set after
      /// construction, because no constructor takes it.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class NoAvailableIp : VAppPropertyFault
      {
         /// <summary>
         /// Protected, so subclasses can read or set it directly without going through the
         /// property.
         /// </summary>
         protected Network mNetwork;
         /// <summary>
         /// Tagged "network" to match the property; unlike Host in NotEnoughLogicalCpus, this
         /// property carries no Optional attribute.
         /// </summary>
         [FilteredAs("network")]
         public Network Network { get { return mNetwork; } set { mNetwork = value; } }
         /// <summary>
         /// Creating it this way leaves Network null.
         /// </summary>
         protected internal NoAvailableIp() { }
         public NoAvailableIp(string message) : base(message) { }
         protected NoAvailableIp(string message, System.Exception inner)
         : base(message, inner) { }
         protected NoAvailableIp(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NoAvailableIp elements.
      /// </summary>
      [Serializable]
      public class NoAvailableIpArray : ArrayObject
      {
         public NoAvailableIpArray() : base() { }
         public NoAvailableIpArray(int capacity) : base(capacity) { }
         public NoAvailableIpArray(NoAvailableIp[] c) : base(c) { }
         /// <summary>
         /// A new wrapper is allocated on every conversion.
         /// </summary>
         public static implicit operator NoAvailableIpArray(NoAvailableIp[] rhs) { return new NoAvailableIpArray(rhs); }
         /// <summary>
         /// Returns the stored element cast to NoAvailableIp; a null element is returned as null.
         /// </summary>
         public new NoAvailableIp this[int index] { get { return (NoAvailableIp)GetElement(index); } }
         public void Append(NoAvailableIp item) { base.Append(item); }
         public void Insert(int index, NoAvailableIp val) { base.Insert(index, val); }
         public void Remove(NoAvailableIp item) { base.Remove(item); }
      }
   
      /// <summary>
      /// VAppPropertyFault subclass with no fields of its own.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class NoVcManagedIpConfigured : VAppPropertyFault
      {
         /// <summary>
         /// Only assembly or subclass code can create it without a message.
         /// </summary>
         protected internal NoVcManagedIpConfigured() { }
         public NoVcManagedIpConfigured(string message) : base(message) { }
         protected NoVcManagedIpConfigured(string message, System.Exception inner)
         : base(message, inner) { }
         protected NoVcManagedIpConfigured(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NoVcManagedIpConfigured elements.
      /// </summary>
      [Serializable]
      public class NoVcManagedIpConfiguredArray : ArrayObject
      {
         public NoVcManagedIpConfiguredArray() : base() { }
         public NoVcManagedIpConfiguredArray(int capacity) : base(capacity) { }
         public NoVcManagedIpConfiguredArray(NoVcManagedIpConfigured[] c) : base(c) { }
         /// <summary>
         /// Each implicit conversion builds a fresh wrapper from the array.
         /// </summary>
         public static implicit operator NoVcManagedIpConfiguredArray(NoVcManagedIpConfigured[] rhs) { return new NoVcManagedIpConfiguredArray(rhs); }
         public new NoVcManagedIpConfigured this[int index] { get { return (NoVcManagedIpConfigured)GetElement(index); } }
         public void Append(NoVcManagedIpConfigured item) { base.Append(item); }
         public void Insert(int index, NoVcManagedIpConfigured val) { base.Insert(index, val); }
         public void Remove(NoVcManagedIpConfigured item) { base.Remove(item); }
      }
   
      /// <summary>
      /// VAppConfigFault subclass with no fields; its type alone carries the meaning.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class NoVmInVApp : VAppConfigFault
      {
         protected internal NoVmInVApp() { }
         public NoVmInVApp(string message) : base(message) { }
         protected NoVmInVApp(string message, System.Exception inner)
         : base(message, inner) { }
         protected NoVmInVApp(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NoVmInVApp elements.
      /// </summary>
      [Serializable]
      public class NoVmInVAppArray : ArrayObject
      {
         public NoVmInVAppArray() : base() { }
         public NoVmInVAppArray(int capacity) : base(capacity) { }
         public NoVmInVAppArray(NoVmInVApp[] c) : base(c) { }
         /// <summary>
         /// Implicit conversion through the array constructor.
         /// </summary>
         public static implicit operator NoVmInVAppArray(NoVmInVApp[] rhs) { return new NoVmInVAppArray(rhs); }
         public new NoVmInVApp this[int index] { get { return (NoVmInVApp)GetElement(index); } }
         public void Append(NoVmInVApp item) { base.Append(item); }
         public void Insert(int index, NoVmInVApp val) { base.Insert(index, val); }
         public void Remove(NoVmInVApp item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Derives from DeviceNotSupported rather than from the vApp fault bases, and adds no fields.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version2")]
      public class NonPersistentDisksNotSupported : DeviceNotSupported
      {
         protected internal NonPersistentDisksNotSupported() { }
         public NonPersistentDisksNotSupported(string message) : base(message) { }
         protected NonPersistentDisksNotSupported(string message, System.Exception inner)
         : base(message, inner) { }
         protected NonPersistentDisksNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NonPersistentDisksNotSupported elements.
      /// </summary>
      [Serializable]
      public class NonPersistentDisksNotSupportedArray : ArrayObject
      {
         public NonPersistentDisksNotSupportedArray() : base() { }
         public NonPersistentDisksNotSupportedArray(int capacity) : base(capacity) { }
         public NonPersistentDisksNotSupportedArray(NonPersistentDisksNotSupported[] c) : base(c) { }
         /// <summary>
         /// Each conversion allocates a new wrapper.
         /// </summary>
         public static implicit operator NonPersistentDisksNotSupportedArray(NonPersistentDisksNotSupported[] rhs) { return new NonPersistentDisksNotSupportedArray(rhs); }
         public new NonPersistentDisksNotSupported this[int index] { get { return (NonPersistentDisksNotSupported)GetElement(index); } }
         public void Append(NonPersistentDisksNotSupported item) { base.Append(item); }
         public void Insert(int index, NonPersistentDisksNotSupported val) { base.Insert(index, val); }
         public void Remove(NonPersistentDisksNotSupported item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Carries two CPU counts, both defaulting to -1; since -1 lies outside the range of any
      /// count, a reader can tell an unset value from zero.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class NotEnoughCpus : VirtualHardwareCompatibilityIssue
      {
         /// <summary>
         /// Filled only through the property or by subclass code; no constructor sets it.
         /// </summary>
         protected int mNumCpuDest = -1;
         [FilteredAs("numCpuDest")]
         public int NumCpuDest { get { return mNumCpuDest; } set { mNumCpuDest = value; } }
         /// <summary>
         /// For example, new NotEnoughCpus("msg") reports NumCpuVm -1 and NumCpuDest -1 until both
         /// setters are called.
         /// </summary>
         protected int mNumCpuVm = -1;
         [FilteredAs("numCpuVm")]
         public int NumCpuVm { get { return mNumCpuVm; } set { mNumCpuVm = value; } }
         /// <summary>
         /// Leaves both counts at -1.
         /// </summary>
         protected internal NotEnoughCpus() { }
         public NotEnoughCpus(string message) : base(message) { }
         protected NotEnoughCpus(string message, System.Exception inner)
         : base(message, inner) { }
         protected NotEnoughCpus(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NotEnoughCpus elements; it also accepts NotEnoughLogicalCpus, since that
      /// type derives from NotEnoughCpus.
      /// </summary>
      [Serializable]
      public class NotEnoughCpusArray : ArrayObject
      {
         public NotEnoughCpusArray() : base() { }
         public NotEnoughCpusArray(int capacity) : base(capacity) { }
         public NotEnoughCpusArray(NotEnoughCpus[] c) : base(c) { }
         /// <summary>
         /// Each conversion allocates a new wrapper.
         /// </summary>
         public static implicit operator NotEnoughCpusArray(NotEnoughCpus[] rhs) { return new NotEnoughCpusArray(rhs); }
         /// <summary>
         /// The cast succeeds for NotEnoughCpus and its subclass NotEnoughLogicalCpus alike.
         /// </summary>
         public new NotEnoughCpus this[int index] { get { return (NotEnoughCpus)GetElement(index); } }
         public void Append(NotEnoughCpus item) { base.Append(item); }
         public void Insert(int index, NotEnoughCpus val) { base.Insert(index, val); }
         public void Remove(NotEnoughCpus item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Inherits NumCpuDest and NumCpuVm from NotEnoughCpus, with their -1 defaults, and adds the
      /// host.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class NotEnoughLogicalCpus : NotEnoughCpus
      {
         /// <summary>
         /// Null until it is set; no constructor fills it.
         /// </summary>
         protected HostSystem mHost;
         /// <summary>
         /// Marked Optional and tagged version2 while its class is tagged version1, so the property
         /// and its class carry different version tags.
         /// </summary>
         [Optional]
         [VmodlVersion("vim.version.version2")]
         [FilteredAs("host")]
         public HostSystem Host { get { return mHost; } set { mHost = value; } }
         /// <summary>
         /// Host stays null and both inherited counts stay -1.
         /// </summary>
         protected internal NotEnoughLogicalCpus() { }
         public NotEnoughLogicalCpus(string message) : base(message) { }
         protected NotEnoughLogicalCpus(string message, System.Exception inner)
         : base(message, inner) { }
         protected NotEnoughLogicalCpus(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NotEnoughLogicalCpus elements.
      /// </summary>
      [Serializable]
      public class NotEnoughLogicalCpusArray : ArrayObject
      {
         public NotEnoughLogicalCpusArray() : base() { }
         public NotEnoughLogicalCpusArray(int capacity) : base(capacity) { }
         public NotEnoughLogicalCpusArray(NotEnoughLogicalCpus[] c) : base(c) { }
         /// <summary>
         /// A new wrapper on every conversion.
         /// </summary>
         public static implicit operator NotEnoughLogicalCpusArray(NotEnoughLogicalCpus[] rhs) { return new NotEnoughLogicalCpusArray(rhs); }
         /// <summary>
         /// A plain NotEnoughCpus element fails this cast even though it would pass the
         /// NotEnoughCpusArray cast.
         /// </summary>
         public new NotEnoughLogicalCpus this[int index] { get { return (NotEnoughLogicalCpus)GetElement(index); } }
         public void Append(NotEnoughLogicalCpus item) { base.Append(item); }
         public void Insert(int index, NotEnoughLogicalCpus val) { base.Insert(index, val); }
         public void Remove(NotEnoughLogicalCpus item) { base.Remove(item); }
      }
   
      /// <summary>
      /// VAppPropertyFault subclass without fields of its own.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class NotUserConfigurableProperty : VAppPropertyFault
      {
         protected internal NotUserConfigurableProperty() { }
         public NotUserConfigurableProperty(string message) : base(message) { }
         protected NotUserConfigurableProperty(string message, System.Exception inner)
         : base(message, inner) { }
         protected NotUserConfigurableProperty(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NotUserConfigurableProperty elements.
      /// </summary>
      [Serializable]
      public class NotUserConfigurablePropertyArray : ArrayObject
      {
         public NotUserConfigurablePropertyArray() : base() { }
         public NotUserConfigurablePropertyArray(int capacity) : base(capacity) { }
         public NotUserConfigurablePropertyArray(NotUserConfigurableProperty[] c) : base(c) { }
         /// <summary>
         /// Implicit conversion through the array constructor.
         /// </summary>
         public static implicit operator NotUserConfigurablePropertyArray(NotUserConfigurableProperty[] rhs) { return new NotUserConfigurablePropertyArray(rhs); }
         public new NotUserConfigurableProperty this[int index] { get { return (NotUserConfigurableProperty)GetElement(index); } }
         public void Append(NotUserConfigurableProperty item) { base.Append(item); }
         public void Insert(int index, NotUserConfigurableProperty val) { base.Insert(index, val); }
         public void Remove(NotUserConfigurableProperty item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Carries two per-socket core figures, both -1 when unset, and has the version7 tag.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class NumVirtualCoresPerSocketNotSupported : VirtualHardwareCompatibilityIssue
      {
         /// <summary>
         /// Limit on the destination side; -1 until set.
         /// </summary>
         protected int mMaxSupportedCoresPerSocketDest = -1;
         [FilteredAs("maxSupportedCoresPerSocketDest")]
         public int MaxSupportedCoresPerSocketDest { get { return mMaxSupportedCoresPerSocketDest; } set { mMaxSupportedCoresPerSocketDest = value; } }
         /// <summary>
         /// Core count for the VM; unrelated to NumCpuVm on other classes, since this class does
         /// not derive from them.
         /// </summary>
         protected int mNumCoresPerSocketVm = -1;
         [FilteredAs("numCoresPerSocketVm")]
         public int NumCoresPerSocketVm { get { return mNumCoresPerSocketVm; } set { mNumCoresPerSocketVm = value; } }
         /// <summary>
         /// Both figures stay -1.
         /// </summary>
         protected internal NumVirtualCoresPerSocketNotSupported() { }
         public NumVirtualCoresPerSocketNotSupported(string message) : base(message) { }
         protected NumVirtualCoresPerSocketNotSupported(string message, System.Exception inner)
         : base(message, inner) { }
         protected NumVirtualCoresPerSocketNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NumVirtualCoresPerSocketNotSupported elements.
      /// </summary>
      [Serializable]
      public class NumVirtualCoresPerSocketNotSupportedArray : ArrayObject
      {
         public NumVirtualCoresPerSocketNotSupportedArray() : base() { }
         public NumVirtualCoresPerSocketNotSupportedArray(int capacity) : base(capacity) { }
         public NumVirtualCoresPerSocketNotSupportedArray(NumVirtualCoresPerSocketNotSupported[] c) : base(c) { }
         /// <summary>
         /// Each conversion builds a new wrapper.
         /// </summary>
         public static implicit operator NumVirtualCoresPerSocketNotSupportedArray(NumVirtualCoresPerSocketNotSupported[] rhs) { return new NumVirtualCoresPerSocketNotSupportedArray(rhs); }
         /// <summary>
         /// Cast on read; a mismatched stored element throws InvalidCastException.
         /// </summary>
         public new NumVirtualCoresPerSocketNotSupported this[int index] { get { return (NumVirtualCoresPerSocketNotSupported)GetElement(index); } }
         public void Append(NumVirtualCoresPerSocketNotSupported item) { base.Append(item); }
         public void Insert(int index, NumVirtualCoresPerSocketNotSupported val) { base.Insert(index, val); }
         public void Remove(NumVirtualCoresPerSocketNotSupported item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Same shape as NumVirtualCoresPerSocketNotSupported but counts whole virtual CPUs; it does
      /// not derive from NotEnoughCpus, so its NumCpuVm is a separate field that only shares the
      /// tag "numCpuVm".
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class NumVirtualCpusNotSupported : VirtualHardwareCompatibilityIssue
      {
         /// <summary>
         /// -1 until set.
         /// </summary>
         protected int mMaxSupportedVcpusDest = -1;
         [FilteredAs("maxSupportedVcpusDest")]
         public int MaxSupportedVcpusDest { get { return mMaxSupportedVcpusDest; } set { mMaxSupportedVcpusDest = value; } }
         /// <summary>
         /// Independent of NotEnoughCpus.NumCpuVm despite the same property name and tag.
         /// </summary>
         protected int mNumCpuVm = -1;
         [FilteredAs("numCpuVm")]
         public int NumCpuVm { get { return mNumCpuVm; } set { mNumCpuVm = value; } }
         /// <summary>
         /// Both counts stay -1.
         /// </summary>
         protected internal NumVirtualCpusNotSupported() { }
         public NumVirtualCpusNotSupported(string message) : base(message) { }
         protected NumVirtualCpusNotSupported(string message, System.Exception inner)
         : base(message, inner) { }
         protected NumVirtualCpusNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for NumVirtualCpusNotSupported elements.
      /// </summary>
      [Serializable]
      public class NumVirtualCpusNotSupportedArray : ArrayObject
      {
         public NumVirtualCpusNotSupportedArray() : base() { }
         public NumVirtualCpusNotSupportedArray(int capacity) : base(capacity) { }
         public NumVirtualCpusNotSupportedArray(NumVirtualCpusNotSupported[] c) : base(c) { }
         /// <summary>
         /// A new wrapper per conversion.
         /// </summary>
         public static implicit operator NumVirtualCpusNotSupportedArray(NumVirtualCpusNotSupported[] rhs) { return new NumVirtualCpusNotSupportedArray(rhs); }
         /// <summary>
         /// Cast on read.
         /// </summary>
         public new NumVirtualCpusNotSupported this[int index] { get { return (NumVirtualCpusNotSupported)GetElement(index); } }
         public void Append(NumVirtualCpusNotSupported item) { base.Append(item); }
         public void Insert(int index, NumVirtualCpusNotSupported val) { base.Insert(index, val); }
         public void Remove(NumVirtualCpusNotSupported item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Names an element and an attribute of the package; both strings start as "" rather than
      /// null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class OvfAttribute : OvfInvalidPackage
      {
         /// <summary>
         /// With the "" default, code reading ElementName gets null only if a caller assigns null
         /// explicitly.
         /// </summary>
         protected string mElementName = "";
         [FilteredAs("elementName")]
         public string ElementName { get { return mElementName; } set { mElementName = value; } }
         /// <summary>
         /// Also "" until set; nothing ties its value to ElementName.
         /// </summary>
         protected string mAttributeName = "";
         [FilteredAs("attributeName")]
         public string AttributeName { get { return mAttributeName; } set { mAttributeName = value; } }
         /// <summary>
         /// Both names stay "".
         /// </summary>
         protected internal OvfAttribute() { }
         public OvfAttribute(string message) : base(message) { }
         protected OvfAttribute(string message, System.Exception inner)
         : base(message, inner) { }
         protected OvfAttribute(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for OvfAttribute elements.
      /// </summary>
      [Serializable]
      public class OvfAttributeArray : ArrayObject
      {
         public OvfAttributeArray() : base() { }
         public OvfAttributeArray(int capacity) : base(capacity) { }
         public OvfAttributeArray(OvfAttribute[] c) : base(c) { }
         /// <summary>
         /// Each conversion allocates a new wrapper.
         /// </summary>
         public static implicit operator OvfAttributeArray(OvfAttribute[] rhs) { return new OvfAttributeArray(rhs); }
         /// <summary>
         /// Cast on read.
         /// </summary>
         public new OvfAttribute this[int index] { get { return (OvfAttribute)GetElement(index); } }
         public void Append(OvfAttribute item) { base.Append(item); }
         public void Insert(int index, OvfAttribute val) { base.Insert(index, val); }
         public void Remove(OvfAttribute item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Carries one name string and has the version6 tag.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class OvfConstraint : OvfInvalidPackage
      {
         /// <summary>
         /// "" until set.
         /// </summary>
         protected string mName = "";
         [FilteredAs("name")]
         public string Name { get { return mName; } set { mName = value; } }
         protected internal OvfConstraint() { }
         public OvfConstraint(string message) : base(message) { }
         protected OvfConstraint(string message, System.Exception inner)
         : base(message, inner) { }
         protected OvfConstraint(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for OvfConstraint elements.
      /// </summary>
      [Serializable]
      public class OvfConstraintArray : ArrayObject
      {
         public OvfConstraintArray() : base() { }
         public OvfConstraintArray(int capacity) : base(capacity) { }
         public OvfConstraintArray(OvfConstraint[] c) : base(c) { }
         /// <summary>
         /// Implicit conversion through the array constructor.
         /// </summary>
         public static implicit operator OvfConstraintArray(OvfConstraint[] rhs) { return new OvfConstraintArray(rhs); }
         public new OvfConstraint this[int index] { get { return (OvfConstraint)GetElement(index); } }
         public void Append(OvfConstraint item) { base.Append(item); }
         public void Insert(int index, OvfConstraint val) { base.Insert(index, val); }
         public void Remove(OvfConstraint item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Base of OvfConsumerCommunicationError, OvfConsumerFault and OvfConsumerInvalidSection
      /// below, so each of them also carries ExtensionKey and ExtensionName.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class OvfConsumerCallbackFault : OvfFault
      {
         /// <summary>
         /// "" until set; no constructor fills it.
         /// </summary>
         protected string mExtensionKey = "";
         [FilteredAs("extensionKey")]
         public string ExtensionKey { get { return mExtensionKey; } set { mExtensionKey = value; } }
         /// <summary>
         /// Set separately from ExtensionKey; the code ties the two together nowhere.
         /// </summary>
         protected string mExtensionName = "";
         [FilteredAs("extensionName")]
         public string ExtensionName { get { return mExtensionName; } set { mExtensionName = value; } }
         /// <summary>
         /// Both extension strings stay "".
         /// </summary>
         protected internal OvfConsumerCallbackFault() { }
         public OvfConsumerCallbackFault(string message) : base(message) { }
         protected OvfConsumerCallbackFault(string message, System.Exception inner)
         : base(message, inner) { }
         protected OvfConsumerCallbackFault(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for OvfConsumerCallbackFault elements.
      /// </summary>
      [Serializable]
      public class OvfConsumerCallbackFaultArray : ArrayObject
      {
         public OvfConsumerCallbackFaultArray() : base() { }
         public OvfConsumerCallbackFaultArray(int capacity) : base(capacity) { }
         public OvfConsumerCallbackFaultArray(OvfConsumerCallbackFault[] c) : base(c) { }
         /// <summary>
         /// Each conversion allocates a new wrapper.
         /// </summary>
         public static implicit operator OvfConsumerCallbackFaultArray(OvfConsumerCallbackFault[] rhs) { return new OvfConsumerCallbackFaultArray(rhs); }
         /// <summary>
         /// The cast also accepts the three subclasses, since each of them is an
         /// OvfConsumerCallbackFault.
         /// </summary>
         public new OvfConsumerCallbackFault this[int index] { get { return (OvfConsumerCallbackFault)GetElement(index); } }
         public void Append(OvfConsumerCallbackFault item) { base.Append(item); }
         public void Insert(int index, OvfConsumerCallbackFault val) { base.Insert(index, val); }
         public void Remove(OvfConsumerCallbackFault item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Adds a Description; the message constructor does not fill it, so the constructor message
      /// and Description are two separate texts.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class OvfConsumerCommunicationError : OvfConsumerCallbackFault
      {
         /// <summary>
         /// "" until set.
         /// </summary>
         protected string mDescription = "";
         [FilteredAs("description")]
         public string Description { get { return mDescription; } set { mDescription = value; } }
         /// <summary>
         /// Description and both inherited extension strings stay "".
         /// </summary>
         protected internal OvfConsumerCommunicationError() { }
         public OvfConsumerCommunicationError(string message) : base(message) { }
         protected OvfConsumerCommunicationError(string message, System.Exception inner)
         : base(message, inner) { }
         protected OvfConsumerCommunicationError(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for OvfConsumerCommunicationError elements.
      /// </summary>
      [Serializable]
      public class OvfConsumerCommunicationErrorArray : ArrayObject
      {
         public OvfConsumerCommunicationErrorArray() : base() { }
         public OvfConsumerCommunicationErrorArray(int capacity) : base(capacity) { }
         public OvfConsumerCommunicationErrorArray(OvfConsumerCommunicationError[] c) : base(c) { }
         /// <summary>
         /// A new wrapper per conversion.
         /// </summary>
         public static implicit operator OvfConsumerCommunicationErrorArray(OvfConsumerCommunicationError[] rhs) { return new OvfConsumerCommunicationErrorArray(rhs); }
         public new OvfConsumerCommunicationError this[int index] { get { return (OvfConsumerCommunicationError)GetElement(index); } }
         public void Append(OvfConsumerCommunicationError item) { base.Append(item); }
         public void Insert(int index, OvfConsumerCommunicationError val) { base.Insert(index, val); }
         public void Remove(OvfConsumerCommunicationError item) { base.Remove(item); }
      }
   
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class OvfConsumerFault : OvfConsumerCallbackFault
      {
         protected string mErrorKey = "";
         [FilteredAs("errorKey")]
         public string ErrorKey { get { return mErrorKey; } set { mErrorKey = value; } }
         /// <summary>
         /// The constructor's message goes to the base, not into this field; for example, new
         /// OvfConsumerFault("x") leaves Message_ as "" until it is assigned.
         /// </summary>
         protected string mMessage_ = "";
         [FilteredAs("message")]
         public string Message_ { get { return mMessage_; } set { mMessage_ = value; } }
         /// <summary>
         /// Null by default and marked Optional, unlike the two string fields here, which start as
         /// "".
         /// </summary>
         protected KeyValueArray mParams;
         [Optional]
         [FilteredAs("params")]
         public KeyValueArray Params { get { return mParams; } set { mParams = value; } }
         /// <summary>
         /// ErrorKey and Message_ stay "" and Params stays null.
         /// </summary>
         protected internal OvfConsumerFault() { }
         public OvfConsumerFault(string message) : base(message) { }
         protected OvfConsumerFault(string message, System.Exception inner)
         : base(message, inner) { }
         protected OvfConsumerFault(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
      /// <summary>
      /// Typed wrapper for OvfConsumerFault elements.
      /// </summary>
      [Serializable]
      public class OvfConsumerFaultArray : ArrayObject
      {
         public OvfConsumerFaultArray() : base() { }
         public OvfConsumerFaultArray(int capacity) : base(capacity) { }
         public OvfConsumerFaultArray(OvfConsumerFault[] c) : base(c) { }
         /// <summary>
         /// Each conversion builds a new wrapper.
         /// </summary>
         public static implicit operator OvfConsumerFaultArray(OvfConsumerFault[] rhs) { return new OvfConsumerFaultArray(rhs); }
         /// <summary>
         /// Cast on read.
         /// </summary>
         public new OvfConsumerFault this[int index] { get { return (OvfConsumerFault)GetElement(index); } }
         public void Append(OvfConsumerFault item) { base.Append(item); }
         public void Insert(int index, OvfConsumerFault val) { base.Insert(index, val); }
         public void Remove(OvfConsumerFault item) { base.Remove(item); }
      }
   
      /// <summary>
      /// Adds a line number and a description; this Description is its own field, not shared with
      /// OvfConsumerCommunicationError, though both are tagged "description".
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class OvfConsumerInvalidSection : OvfConsumerCallbackFault
      {
         /// <summary>
         /// -1 until set, which can never be mistaken for a real line number.
         /// </summary>
         protected int mLineNumber = -1;
         [FilteredAs("lineNumber")]
         public int LineNumber { get { return mLineNumber; } set { mLineNumber = value; } }
         /// <summary>
         /// "" until set.
         /// </summary>
         protected string mDescription = "";
         [FilteredAs("description")]
         public string Description { get { return mDescription; } set { mDescription = value; } }
         /// <summary>
         /// LineNumber stays -1 and Description stays "".
         /// </summary>
         protected internal OvfConsumerInvalidSection() { }
         public OvfConsumerInvalidSection(string message) : base(message) { }
         protected OvfConsumerInvalidSection(string message, System.Exception inner)
         : base(message, inner) { }
         protected OvfConsumerInvalidSection(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
      }
   
   }
}
