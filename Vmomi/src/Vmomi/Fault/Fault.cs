#pragma warning disable 1591
namespace Vmomi.Fault {
 using VirtualInfrastructure;
 using System;
 using System.Collections;
 using System.Xml.Serialization;
 [Serializable]
 [VmodlVersionAttribute("vim.version.version9")]
 public partial class SsdDiskNotAvailable : VimFault {
  /// <summary>
  /// Tags the property with the name devicePath, the lower-camel-case spelling of the property
  /// name; NonMovableDiskIds below follows the same pattern.
  /// </summary>
  [FilteredAs("devicePath")]
  public string DevicePath {
   // Returns the backing field as it is, so a fault whose path was never set reports an empty
   // string rather than null.
   get { return this.mDevicePath; }
   // Stores any value, null and empty included, with no check or trimming, so a later read returns
   // exactly what was assigned.
   set { this.mDevicePath = value; }
  }
  /// <summary>
  /// The field is protected, so subclasses can read or write the path without the property. The ""
  /// initializer runs in every constructor of this class, the serialization one included, before
  /// the base constructor runs.
  /// </summary>
  protected string mDevicePath = "";
  /// <summary>
  /// Protected internal, so only code in this assembly or in a subclass can create the fault with
  /// no message and fill DevicePath afterwards; code elsewhere has to pass a message.
  /// </summary>
  protected internal SsdDiskNotAvailable() : base() {}
  /// <summary>
  /// The only public constructor. It hands the message to VimFault unchanged and leaves DevicePath
  /// as "" until it is assigned.
  /// </summary>
  public SsdDiskNotAvailable(string message) : base(message) { }
  /// <summary>
  /// Protected, so only derived fault types can chain a causing exception; other code cannot attach
  /// an inner exception through this class.
  /// </summary>
  protected SsdDiskNotAvailable(string message, Exception inner) : base(message, inner) { }
  /// <summary>
  /// Deserialization constructor that the [Serializable] exception pattern relies on; it hands the
  /// stored data to VimFault and reads nothing itself.
  /// </summary>
  protected SsdDiskNotAvailable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class SsdDiskNotAvailableArray : ArrayObject {
  /// <summary>
  /// Creates an empty wrapper and leaves the initial storage entirely to ArrayObject.
  /// </summary>
  public SsdDiskNotAvailableArray() : base() {}
  /// <summary>
  /// The capacity is passed unchanged to ArrayObject as a sizing value; this class adds no check of
  /// its own for zero or negative numbers.
  /// </summary>
  public SsdDiskNotAvailableArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// The cast to ICollection selects the ArrayObject constructor overload that takes a collection,
  /// which is how a typed array reaches the base storage.
  /// </summary>
  public SsdDiskNotAvailableArray(SsdDiskNotAvailable[] c) : base((ICollection)c) {}
  /// <summary>
  /// Lets a SsdDiskNotAvailable[] be assigned or passed wherever SsdDiskNotAvailableArray is
  /// expected. For example, SsdDiskNotAvailableArray a = new SsdDiskNotAvailable[2]; builds a
  /// wrapper through the array constructor above.
  /// </summary>
  public static implicit operator SsdDiskNotAvailableArray(SsdDiskNotAvailable[] rhs) {
   return new SsdDiskNotAvailableArray(rhs);
  }
  /// <summary>
  /// Hides the base indexer with a typed, read-only one: GetElement fetches the stored object and
  /// the cast returns it as SsdDiskNotAvailable. An object of another type makes the cast throw
  /// InvalidCastException, and a null element comes back as null. With no setter, the contents
  /// change only through Append, Insert and Remove.
  /// </summary>
  public new SsdDiskNotAvailable this[int index] { get { return (SsdDiskNotAvailable)this.GetElement(index); } }
  /// <summary>
  /// Typed front for base.Append; the parameter type keeps other kinds of object from being added
  /// through this overload.
  /// </summary>
  public void Append(SsdDiskNotAvailable item) { base.Append(item); }
  /// <summary>
  /// Places val at index through base.Insert; ArrayObject decides how an out-of-range index is
  /// handled.
  /// </summary>
  public void Insert(int index, SsdDiskNotAvailable val) {base.Insert(index, val);}
  /// <summary>
  /// Removes through base.Remove; ArrayObject decides how an item is matched and what happens when
  /// the item is absent.
  /// </summary>
  public void Remove(SsdDiskNotAvailable item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveDiskInMultiWriterMode : VimFault {
  /// <summary>
  /// Adds no fields to what VimFault holds, so handlers tell this fault apart only by its type, for
  /// example by catching StorageDrsCannotMoveDiskInMultiWriterMode.
  /// </summary>
  protected internal StorageDrsCannotMoveDiskInMultiWriterMode() : base() {}
  public StorageDrsCannotMoveDiskInMultiWriterMode(string message) : base(message) { }
  protected StorageDrsCannotMoveDiskInMultiWriterMode(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveDiskInMultiWriterMode(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveDiskInMultiWriterModeArray : ArrayObject {
  public StorageDrsCannotMoveDiskInMultiWriterModeArray() : base() {}
  public StorageDrsCannotMoveDiskInMultiWriterModeArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// Together with the implicit operator below, new StorageDrsCannotMoveDiskInMultiWriterMode[] { f
  /// } can stand in for this wrapper; the wrapper is built from that one-element array.
  /// </summary>
  public StorageDrsCannotMoveDiskInMultiWriterModeArray(StorageDrsCannotMoveDiskInMultiWriterMode[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsCannotMoveDiskInMultiWriterModeArray(StorageDrsCannotMoveDiskInMultiWriterMode[] rhs) {
   return new StorageDrsCannotMoveDiskInMultiWriterModeArray(rhs);
  }
  /// <summary>
  /// Read-only typed access: a[0] returns StorageDrsCannotMoveDiskInMultiWriterMode without a cast
  /// at the call site. Because this indexer hides the base one and declares no setter, an
  /// assignment such as a[0] = x does not compile against this type.
  /// </summary>
  public new StorageDrsCannotMoveDiskInMultiWriterMode this[int index] { get { return (StorageDrsCannotMoveDiskInMultiWriterMode)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveDiskInMultiWriterMode item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveDiskInMultiWriterMode val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveDiskInMultiWriterMode item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveFTVm : VimFault {
  /// <summary>
  /// Its version attribute carries the same string as the other Storage DRS move faults here. The
  /// SSD and datacenter faults carry version9, and the HMS, HBR and relocate faults carry
  /// version10.
  /// </summary>
  protected internal StorageDrsCannotMoveFTVm() : base() {}
  public StorageDrsCannotMoveFTVm(string message) : base(message) { }
  /// <summary>
  /// As in the other faults, only subclasses can supply an inner exception.
  /// </summary>
  protected StorageDrsCannotMoveFTVm(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveFTVm(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveFTVmArray : ArrayObject {
  public StorageDrsCannotMoveFTVmArray() : base() {}
  public StorageDrsCannotMoveFTVmArray(Int32 capacity) : base(capacity) { }
  public StorageDrsCannotMoveFTVmArray(StorageDrsCannotMoveFTVm[] c) : base((ICollection)c) {}
  /// <summary>
  /// Every conversion allocates a new wrapper, so converting the same array twice gives two
  /// distinct wrapper objects.
  /// </summary>
  public static implicit operator StorageDrsCannotMoveFTVmArray(StorageDrsCannotMoveFTVm[] rhs) {
   return new StorageDrsCannotMoveFTVmArray(rhs);
  }
  /// <summary>
  /// Bounds handling belongs to GetElement; this line only adds the cast to
  /// StorageDrsCannotMoveFTVm.
  /// </summary>
  public new StorageDrsCannotMoveFTVm this[int index] { get { return (StorageDrsCannotMoveFTVm)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveFTVm item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveFTVm val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveFTVm item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveIndependentDisk : VimFault {
  /// <summary>
  /// With the parameterless constructor limited to this assembly and subclasses, the message
  /// constructor on the next line is the public way to create this fault.
  /// </summary>
  protected internal StorageDrsCannotMoveIndependentDisk() : base() {}
  public StorageDrsCannotMoveIndependentDisk(string message) : base(message) { }
  protected StorageDrsCannotMoveIndependentDisk(string message, Exception inner) : base(message, inner) { }
  /// <summary>
  /// Forwards the serialized data to VimFault; this class has no fields of its own to restore.
  /// </summary>
  protected StorageDrsCannotMoveIndependentDisk(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveIndependentDiskArray : ArrayObject {
  public StorageDrsCannotMoveIndependentDiskArray() : base() {}
  public StorageDrsCannotMoveIndependentDiskArray(Int32 capacity) : base(capacity) { }
  public StorageDrsCannotMoveIndependentDiskArray(StorageDrsCannotMoveIndependentDisk[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsCannotMoveIndependentDiskArray(StorageDrsCannotMoveIndependentDisk[] rhs) {
   return new StorageDrsCannotMoveIndependentDiskArray(rhs);
  }
  public new StorageDrsCannotMoveIndependentDisk this[int index] { get { return (StorageDrsCannotMoveIndependentDisk)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveIndependentDisk item) { base.Append(item); }
  /// <summary>
  /// Only a StorageDrsCannotMoveIndependentDisk compiles as the second argument of this overload;
  /// the index goes to ArrayObject unchecked.
  /// </summary>
  public void Insert(int index, StorageDrsCannotMoveIndependentDisk val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveIndependentDisk item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveManuallyPlacedSwapFile : VimFault {
  /// <summary>
  /// A fault with no payload. The type name alone identifies the condition to a handler.
  /// </summary>
  protected internal StorageDrsCannotMoveManuallyPlacedSwapFile() : base() {}
  public StorageDrsCannotMoveManuallyPlacedSwapFile(string message) : base(message) { }
  protected StorageDrsCannotMoveManuallyPlacedSwapFile(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveManuallyPlacedSwapFile(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveManuallyPlacedSwapFileArray : ArrayObject {
  public StorageDrsCannotMoveManuallyPlacedSwapFileArray() : base() {}
  public StorageDrsCannotMoveManuallyPlacedSwapFileArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// Builds the wrapper from a typed array through the base overload that takes an ICollection.
  /// </summary>
  public StorageDrsCannotMoveManuallyPlacedSwapFileArray(StorageDrsCannotMoveManuallyPlacedSwapFile[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsCannotMoveManuallyPlacedSwapFileArray(StorageDrsCannotMoveManuallyPlacedSwapFile[] rhs) {
   return new StorageDrsCannotMoveManuallyPlacedSwapFileArray(rhs);
  }
  /// <summary>
  /// The cast to StorageDrsCannotMoveManuallyPlacedSwapFile throws InvalidCastException if the
  /// stored object is of another type.
  /// </summary>
  public new StorageDrsCannotMoveManuallyPlacedSwapFile this[int index] { get { return (StorageDrsCannotMoveManuallyPlacedSwapFile)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveManuallyPlacedSwapFile item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveManuallyPlacedSwapFile val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveManuallyPlacedSwapFile item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveManuallyPlacedVm : VimFault {
  /// <summary>
  /// Adds no state beyond VimFault; the message constructor below is public, and the other
  /// constructors are limited to this assembly or subclasses.
  /// </summary>
  protected internal StorageDrsCannotMoveManuallyPlacedVm() : base() {}
  public StorageDrsCannotMoveManuallyPlacedVm(string message) : base(message) { }
  protected StorageDrsCannotMoveManuallyPlacedVm(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveManuallyPlacedVm(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveManuallyPlacedVmArray : ArrayObject {
  public StorageDrsCannotMoveManuallyPlacedVmArray() : base() {}
  public StorageDrsCannotMoveManuallyPlacedVmArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// Same base constructor path as the capacity overload above, but it starts from an existing
  /// array of StorageDrsCannotMoveManuallyPlacedVm.
  /// </summary>
  public StorageDrsCannotMoveManuallyPlacedVmArray(StorageDrsCannotMoveManuallyPlacedVm[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsCannotMoveManuallyPlacedVmArray(StorageDrsCannotMoveManuallyPlacedVm[] rhs) {
   return new StorageDrsCannotMoveManuallyPlacedVmArray(rhs);
  }
  /// <summary>
  /// Returns the element as StorageDrsCannotMoveManuallyPlacedVm; a null slot comes back as null
  /// and does not throw.
  /// </summary>
  public new StorageDrsCannotMoveManuallyPlacedVm this[int index] { get { return (StorageDrsCannotMoveManuallyPlacedVm)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveManuallyPlacedVm item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveManuallyPlacedVm val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveManuallyPlacedVm item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveSharedDisk : VimFault {
  /// <summary>
  /// Another payload-free fault whose behaviour comes entirely from VimFault.
  /// </summary>
  protected internal StorageDrsCannotMoveSharedDisk() : base() {}
  public StorageDrsCannotMoveSharedDisk(string message) : base(message) { }
  protected StorageDrsCannotMoveSharedDisk(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveSharedDisk(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveSharedDiskArray : ArrayObject {
  public StorageDrsCannotMoveSharedDiskArray() : base() {}
  public StorageDrsCannotMoveSharedDiskArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// The ICollection cast selects the collection-taking base constructor; no copy or check happens
  /// in this class itself.
  /// </summary>
  public StorageDrsCannotMoveSharedDiskArray(StorageDrsCannotMoveSharedDisk[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsCannotMoveSharedDiskArray(StorageDrsCannotMoveSharedDisk[] rhs) {
   return new StorageDrsCannotMoveSharedDiskArray(rhs);
  }
  /// <summary>
  /// Typed read of one element; there is no typed setter, so replacing an entry takes a Remove
  /// followed by an Insert.
  /// </summary>
  public new StorageDrsCannotMoveSharedDisk this[int index] { get { return (StorageDrsCannotMoveSharedDisk)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveSharedDisk item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveSharedDisk val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveSharedDisk item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveTemplate : VimFault {
  /// <summary>
  /// Payload-free fault; its four constructors mirror the VimFault constructors one to one.
  /// </summary>
  protected internal StorageDrsCannotMoveTemplate() : base() {}
  public StorageDrsCannotMoveTemplate(string message) : base(message) { }
  protected StorageDrsCannotMoveTemplate(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveTemplate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveTemplateArray : ArrayObject {
  public StorageDrsCannotMoveTemplateArray() : base() {}
  public StorageDrsCannotMoveTemplateArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// Wraps an existing StorageDrsCannotMoveTemplate[]; the implicit operator below calls this
  /// constructor.
  /// </summary>
  public StorageDrsCannotMoveTemplateArray(StorageDrsCannotMoveTemplate[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsCannotMoveTemplateArray(StorageDrsCannotMoveTemplate[] rhs) {
   return new StorageDrsCannotMoveTemplateArray(rhs);
  }
  /// <summary>
  /// The getter casts whatever GetElement returns to StorageDrsCannotMoveTemplate.
  /// </summary>
  public new StorageDrsCannotMoveTemplate this[int index] { get { return (StorageDrsCannotMoveTemplate)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveTemplate item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveTemplate val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveTemplate item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveVmInUserFolder : VimFault {
  /// <summary>
  /// Carries no fields of its own; callers raise it with the public message constructor.
  /// </summary>
  protected internal StorageDrsCannotMoveVmInUserFolder() : base() {}
  public StorageDrsCannotMoveVmInUserFolder(string message) : base(message) { }
  protected StorageDrsCannotMoveVmInUserFolder(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveVmInUserFolder(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveVmInUserFolderArray : ArrayObject {
  public StorageDrsCannotMoveVmInUserFolderArray() : base() {}
  public StorageDrsCannotMoveVmInUserFolderArray(Int32 capacity) : base(capacity) { }
  public StorageDrsCannotMoveVmInUserFolderArray(StorageDrsCannotMoveVmInUserFolder[] c) : base((ICollection)c) {}
  /// <summary>
  /// Converts StorageDrsCannotMoveVmInUserFolder[] to the wrapper without an explicit cast at the
  /// call site.
  /// </summary>
  public static implicit operator StorageDrsCannotMoveVmInUserFolderArray(StorageDrsCannotMoveVmInUserFolder[] rhs) {
   return new StorageDrsCannotMoveVmInUserFolderArray(rhs);
  }
  /// <summary>
  /// Typed, read-only indexer; it hides the base indexer for code that holds this wrapper type.
  /// </summary>
  public new StorageDrsCannotMoveVmInUserFolder this[int index] { get { return (StorageDrsCannotMoveVmInUserFolder)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveVmInUserFolder item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveVmInUserFolder val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveVmInUserFolder item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveVmWithMountedCDROM : VimFault {
  /// <summary>
  /// Payload-free fault. Its serialization constructor below passes everything to VimFault.
  /// </summary>
  protected internal StorageDrsCannotMoveVmWithMountedCDROM() : base() {}
  public StorageDrsCannotMoveVmWithMountedCDROM(string message) : base(message) { }
  protected StorageDrsCannotMoveVmWithMountedCDROM(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveVmWithMountedCDROM(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveVmWithMountedCDROMArray : ArrayObject {
  public StorageDrsCannotMoveVmWithMountedCDROMArray() : base() {}
  public StorageDrsCannotMoveVmWithMountedCDROMArray(Int32 capacity) : base(capacity) { }
  public StorageDrsCannotMoveVmWithMountedCDROMArray(StorageDrsCannotMoveVmWithMountedCDROM[] c) : base((ICollection)c) {}
  /// <summary>
  /// Each use creates a new StorageDrsCannotMoveVmWithMountedCDROMArray from the given array.
  /// </summary>
  public static implicit operator StorageDrsCannotMoveVmWithMountedCDROMArray(StorageDrsCannotMoveVmWithMountedCDROM[] rhs) {
   return new StorageDrsCannotMoveVmWithMountedCDROMArray(rhs);
  }
  /// <summary>
  /// Returns the element cast to StorageDrsCannotMoveVmWithMountedCDROM; the cast throws on an
  /// object of any other type.
  /// </summary>
  public new StorageDrsCannotMoveVmWithMountedCDROM this[int index] { get { return (StorageDrsCannotMoveVmWithMountedCDROM)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveVmWithMountedCDROM item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveVmWithMountedCDROM val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveVmWithMountedCDROM item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsCannotMoveVmWithNoFilesInLayout : VimFault {
  /// <summary>
  /// Adds no members to VimFault apart from constructors.
  /// </summary>
  protected internal StorageDrsCannotMoveVmWithNoFilesInLayout() : base() {}
  public StorageDrsCannotMoveVmWithNoFilesInLayout(string message) : base(message) { }
  protected StorageDrsCannotMoveVmWithNoFilesInLayout(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsCannotMoveVmWithNoFilesInLayout(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsCannotMoveVmWithNoFilesInLayoutArray : ArrayObject {
  public StorageDrsCannotMoveVmWithNoFilesInLayoutArray() : base() {}
  public StorageDrsCannotMoveVmWithNoFilesInLayoutArray(Int32 capacity) : base(capacity) { }
  public StorageDrsCannotMoveVmWithNoFilesInLayoutArray(StorageDrsCannotMoveVmWithNoFilesInLayout[] c) : base((ICollection)c) {}
  /// <summary>
  /// Implicit conversion from the plain array, routed through the array constructor above.
  /// </summary>
  public static implicit operator StorageDrsCannotMoveVmWithNoFilesInLayoutArray(StorageDrsCannotMoveVmWithNoFilesInLayout[] rhs) {
   return new StorageDrsCannotMoveVmWithNoFilesInLayoutArray(rhs);
  }
  /// <summary>
  /// Typed read of the element at index; GetElement decides how the range is handled.
  /// </summary>
  public new StorageDrsCannotMoveVmWithNoFilesInLayout this[int index] { get { return (StorageDrsCannotMoveVmWithNoFilesInLayout)this.GetElement(index); } }
  public void Append(StorageDrsCannotMoveVmWithNoFilesInLayout item) { base.Append(item); }
  public void Insert(int index, StorageDrsCannotMoveVmWithNoFilesInLayout val) {base.Insert(index, val);}
  public void Remove(StorageDrsCannotMoveVmWithNoFilesInLayout item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version9")]
 public partial class StorageDrsDatacentersCannotShareDatastore : VimFault {
  /// <summary>
  /// Tagged with version9, like SsdDiskNotAvailable at the top, and unlike the version8 move
  /// faults.
  /// </summary>
  protected internal StorageDrsDatacentersCannotShareDatastore() : base() {}
  public StorageDrsDatacentersCannotShareDatastore(string message) : base(message) { }
  protected StorageDrsDatacentersCannotShareDatastore(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsDatacentersCannotShareDatastore(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsDatacentersCannotShareDatastoreArray : ArrayObject {
  public StorageDrsDatacentersCannotShareDatastoreArray() : base() {}
  public StorageDrsDatacentersCannotShareDatastoreArray(Int32 capacity) : base(capacity) { }
  /// <summary>
  /// Hands the typed array to ArrayObject as an ICollection.
  /// </summary>
  public StorageDrsDatacentersCannotShareDatastoreArray(StorageDrsDatacentersCannotShareDatastore[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsDatacentersCannotShareDatastoreArray(StorageDrsDatacentersCannotShareDatastore[] rhs) {
   return new StorageDrsDatacentersCannotShareDatastoreArray(rhs);
  }
  /// <summary>
  /// Casts the stored object back to StorageDrsDatacentersCannotShareDatastore on each read.
  /// </summary>
  public new StorageDrsDatacentersCannotShareDatastore this[int index] { get { return (StorageDrsDatacentersCannotShareDatastore)this.GetElement(index); } }
  public void Append(StorageDrsDatacentersCannotShareDatastore item) { base.Append(item); }
  public void Insert(int index, StorageDrsDatacentersCannotShareDatastore val) {base.Insert(index, val);}
  public void Remove(StorageDrsDatacentersCannotShareDatastore item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version10")]
 public partial class StorageDrsHbrDiskNotMovable : VimFault {
  /// <summary>
  /// Tags the property with the name nonMovableDiskIds. The value is a single string, and this
  /// class does no parsing or splitting of it.
  /// </summary>
  [FilteredAs("nonMovableDiskIds")]
  public string NonMovableDiskIds {
   get { return this.mNonMovableDiskIds; }
   set { this.mNonMovableDiskIds = value; }
  }
  /// <summary>
  /// Starts as "", so reading NonMovableDiskIds before any assignment gives an empty string rather
  /// than null.
  /// </summary>
  protected string mNonMovableDiskIds = "";
  /// <summary>
  /// Lets code in this assembly create the fault with no message and set NonMovableDiskIds
  /// afterwards.
  /// </summary>
  protected internal StorageDrsHbrDiskNotMovable() : base() {}
  public StorageDrsHbrDiskNotMovable(string message) : base(message) { }
  protected StorageDrsHbrDiskNotMovable(string message, Exception inner) : base(message, inner) { }
  /// <summary>
  /// Restores only what VimFault reads from the serialized data; it contains no statement of its
  /// own.
  /// </summary>
  protected StorageDrsHbrDiskNotMovable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsHbrDiskNotMovableArray : ArrayObject {
  public StorageDrsHbrDiskNotMovableArray() : base() {}
  public StorageDrsHbrDiskNotMovableArray(Int32 capacity) : base(capacity) { }
  public StorageDrsHbrDiskNotMovableArray(StorageDrsHbrDiskNotMovable[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsHbrDiskNotMovableArray(StorageDrsHbrDiskNotMovable[] rhs) {
   return new StorageDrsHbrDiskNotMovableArray(rhs);
  }
  /// <summary>
  /// Returns the element typed as StorageDrsHbrDiskNotMovable, so NonMovableDiskIds can be read
  /// without a further cast.
  /// </summary>
  public new StorageDrsHbrDiskNotMovable this[int index] { get { return (StorageDrsHbrDiskNotMovable)this.GetElement(index); } }
  public void Append(StorageDrsHbrDiskNotMovable item) { base.Append(item); }
  public void Insert(int index, StorageDrsHbrDiskNotMovable val) {base.Insert(index, val);}
  public void Remove(StorageDrsHbrDiskNotMovable item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version10")]
 public partial class StorageDrsHmsMoveInProgress : VimFault {
  /// <summary>
  /// Payload-free fault tagged version10, like the other HMS faults below.
  /// </summary>
  protected internal StorageDrsHmsMoveInProgress() : base() {}
  public StorageDrsHmsMoveInProgress(string message) : base(message) { }
  protected StorageDrsHmsMoveInProgress(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsHmsMoveInProgress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsHmsMoveInProgressArray : ArrayObject {
  public StorageDrsHmsMoveInProgressArray() : base() {}
  public StorageDrsHmsMoveInProgressArray(Int32 capacity) : base(capacity) { }
  public StorageDrsHmsMoveInProgressArray(StorageDrsHmsMoveInProgress[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsHmsMoveInProgressArray(StorageDrsHmsMoveInProgress[] rhs) {
   return new StorageDrsHmsMoveInProgressArray(rhs);
  }
  /// <summary>
  /// Read-only typed indexer over the ArrayObject storage.
  /// </summary>
  public new StorageDrsHmsMoveInProgress this[int index] { get { return (StorageDrsHmsMoveInProgress)this.GetElement(index); } }
  public void Append(StorageDrsHmsMoveInProgress item) { base.Append(item); }
  public void Insert(int index, StorageDrsHmsMoveInProgress val) {base.Insert(index, val);}
  public void Remove(StorageDrsHmsMoveInProgress item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version10")]
 public partial class StorageDrsHmsUnreachable : VimFault {
  /// <summary>
  /// Adds no fields; only its type and the VimFault state tell a handler what happened.
  /// </summary>
  protected internal StorageDrsHmsUnreachable() : base() {}
  public StorageDrsHmsUnreachable(string message) : base(message) { }
  protected StorageDrsHmsUnreachable(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsHmsUnreachable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsHmsUnreachableArray : ArrayObject {
  public StorageDrsHmsUnreachableArray() : base() {}
  public StorageDrsHmsUnreachableArray(Int32 capacity) : base(capacity) { }
  public StorageDrsHmsUnreachableArray(StorageDrsHmsUnreachable[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsHmsUnreachableArray(StorageDrsHmsUnreachable[] rhs) {
   return new StorageDrsHmsUnreachableArray(rhs);
  }
  /// <summary>
  /// Casts the stored object to StorageDrsHmsUnreachable and throws InvalidCastException for any
  /// other type.
  /// </summary>
  public new StorageDrsHmsUnreachable this[int index] { get { return (StorageDrsHmsUnreachable)this.GetElement(index); } }
  public void Append(StorageDrsHmsUnreachable item) { base.Append(item); }
  public void Insert(int index, StorageDrsHmsUnreachable val) {base.Insert(index, val);}
  public void Remove(StorageDrsHmsUnreachable item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version10")]
 public partial class StorageDrsRelocateDisabled : VimFault {
  /// <summary>
  /// Payload-free fault tagged version10; its constructors mirror the VimFault constructors.
  /// </summary>
  protected internal StorageDrsRelocateDisabled() : base() {}
  public StorageDrsRelocateDisabled(string message) : base(message) { }
  protected StorageDrsRelocateDisabled(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsRelocateDisabled(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsRelocateDisabledArray : ArrayObject {
  public StorageDrsRelocateDisabledArray() : base() {}
  public StorageDrsRelocateDisabledArray(Int32 capacity) : base(capacity) { }
  public StorageDrsRelocateDisabledArray(StorageDrsRelocateDisabled[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsRelocateDisabledArray(StorageDrsRelocateDisabled[] rhs) {
   return new StorageDrsRelocateDisabledArray(rhs);
  }
  /// <summary>
  /// Typed read of one StorageDrsRelocateDisabled element; changes go through Append, Insert or
  /// Remove.
  /// </summary>
  public new StorageDrsRelocateDisabled this[int index] { get { return (StorageDrsRelocateDisabled)this.GetElement(index); } }
  public void Append(StorageDrsRelocateDisabled item) { base.Append(item); }
  public void Insert(int index, StorageDrsRelocateDisabled val) {base.Insert(index, val);}
  public void Remove(StorageDrsRelocateDisabled item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version10")]
 public partial class StorageDrsStaleHmsCollection : VimFault {
  /// <summary>
  /// Another payload-free version10 fault; the message constructor below is its public entry point.
  /// </summary>
  protected internal StorageDrsStaleHmsCollection() : base() {}
  public StorageDrsStaleHmsCollection(string message) : base(message) { }
  protected StorageDrsStaleHmsCollection(string message, Exception inner) : base(message, inner) { }
  protected StorageDrsStaleHmsCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
 [Serializable]
 public partial class StorageDrsStaleHmsCollectionArray : ArrayObject {
  public StorageDrsStaleHmsCollectionArray() : base() {}
  public StorageDrsStaleHmsCollectionArray(Int32 capacity) : base(capacity) { }
  public StorageDrsStaleHmsCollectionArray(StorageDrsStaleHmsCollection[] c) : base((ICollection)c) {}
  public static implicit operator StorageDrsStaleHmsCollectionArray(StorageDrsStaleHmsCollection[] rhs) {
   return new StorageDrsStaleHmsCollectionArray(rhs);
  }
  /// <summary>
  /// Returns the stored object cast to StorageDrsStaleHmsCollection; a null element is returned as
  /// null.
  /// </summary>
  public new StorageDrsStaleHmsCollection this[int index] { get { return (StorageDrsStaleHmsCollection)this.GetElement(index); } }
  public void Append(StorageDrsStaleHmsCollection item) { base.Append(item); }
  public void Insert(int index, StorageDrsStaleHmsCollection val) {base.Insert(index, val);}
  public void Remove(StorageDrsStaleHmsCollection item) { base.Remove(item);}
 }
 [Serializable]
 [VmodlVersionAttribute("vim.version.version8")]
 public partial class StorageDrsUnableToMoveFiles : VimFault {
  /// <summary>
  /// Payload-free fault tagged version8, and like every fault here it is marked [Serializable].
  /// </summary>
  protected internal StorageDrsUnableToMoveFiles() : base() {}
  public StorageDrsUnableToMoveFiles(string message) : base(message) { }
  protected StorageDrsUnableToMoveFiles(string message, Exception inner) : base(message, inner) { }
  /// <summary>
  /// Like the other serialization constructors, it only passes the serialized data to VimFault.
  /// </summary>
  protected StorageDrsUnableToMoveFiles(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
 }
}
