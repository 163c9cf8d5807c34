/*
 * Describes, as serializable data objects, the choices a virtual device type offers: its backing
 * kinds, connection flags, bus slot, controller, licensing limits and plug-and-play or hot-remove
 * support. VirtualDeviceOption is the root, and its nested BackingOption family (file, device,
 * remote device, pipe, URI) carries per-backing choices while ConnectOption and BusSlotOption
 * carry the rest. Each is reached from the root through a property holding one object or a typed
 * ArrayObject wrapper. Instances come from the static NewInstance factories, which delegate to
 * DataObject.New. Every property is a plain field store with no checks, so whoever fills them
 * keeps fields such as the default index and the backing list consistent.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Option;

namespace Vmomi.Vm.Device {

[System.Serializable, VmodlVersion("vim.version.version1")]
public class VirtualDeviceOption : DynamicData {
   /// <summary>
   /// Declared with new to hide the inherited static factory, so calling it on this type yields a
   /// VirtualDeviceOption; the cast throws InvalidCastException if DataObject.New hands back an
   /// object of another type.
   /// </summary>
   new public static VirtualDeviceOption NewInstance() {
      return (VirtualDeviceOption) DataObject.New(typeof(VirtualDeviceOption));
   }

   /// <summary>
   /// Holds a System.Type object rather than a name; the setter accepts any type, including null.
   /// </summary>
   protected System.Type mType;
   [FilteredAs("type")]
   public System.Type Type {
      get {
         return mType;
      }
      set {
         mType= value;
      }
   }


   /// <summary>
   /// Base of the backing choices that follow; it carries only a Type, and the subclasses add the
   /// fields of their own backing kind, so code reading BackingOption_ must test each element's
   /// runtime class to reach them.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class BackingOption : DynamicData {
      new public static BackingOption NewInstance() {
         return (BackingOption) DataObject.New(typeof(BackingOption));
      }

      protected System.Type mType;
      [FilteredAs("type")]
      public System.Type Type {
         get {
            return mType;
         }
         set {
            mType= value;
         }
      }


   }

   /// <summary>
   /// Typed wrapper over ArrayObject: the indexer casts each stored element back to BackingOption,
   /// so subclasses such as FileBackingOption fit, but an element of an unrelated type added
   /// through the untyped base API throws InvalidCastException when read.
   /// </summary>
   [System.Serializable]
   public class BackingOptionArray : ArrayObject {
      public BackingOptionArray() {
         // Needed for deserializer
      }
      public BackingOptionArray(int capacity) : base(capacity) {
      }
      public BackingOptionArray(BackingOption[] c) : base(c) {
      }
      /// <summary>
      /// Lets a BackingOption[] be assigned wherever a BackingOptionArray is expected, building a
      /// new wrapper through the array constructor on each conversion.
      /// </summary>
      public static implicit operator BackingOptionArray(BackingOption[] rhs) {
         return new BackingOptionArray(rhs);
      }
      public BackingOption this[int index] {get{ return (BackingOption)GetElement(index);}}
      /// <summary>
      /// The base prefix is required: a plain Append(item) would resolve to this same overload and
      /// recurse until the stack overflows.
      /// </summary>
      public void Append(BackingOption item) {
         base.Append(item);
      }

      public void Insert(int index, BackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(BackingOption item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Carries a trailing underscore because C# forbids a member with the same name as the nested
   /// BackingOption class; the attribute holds the unsuffixed name.
   /// </summary>
   protected BackingOptionArray mBackingOption_;
   [FilteredAs("backingOption")]
   [Optional]
   public BackingOptionArray BackingOption_ {
      get {
         return mBackingOption_;
      }
      set {
         mBackingOption_= value;
      }
   }

   /// <summary>
   /// Nullable so that absence differs from zero: 0 is a real value, while null means never set.
   /// The setter stores any integer, including negatives or values at or beyond the length of
   /// BackingOption_, so a reader must bound it before indexing, e.g. 2 against a two-element array
   /// is out of range.
   /// </summary>
   protected int? mDefaultBackingOptionIndex = null;
   [FilteredAs("defaultBackingOptionIndex")]
   [Optional]
   public int? DefaultBackingOptionIndex {
      get {
         return mDefaultBackingOptionIndex;
      }
      set {
         mDefaultBackingOptionIndex= value;
      }
   }


   /// <summary>
   /// Adds a file-name-extension choice to the inherited Type; its own NewInstance hides the base
   /// factory in the same way.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class FileBackingOption : BackingOption {
      new public static FileBackingOption NewInstance() {
         return (FileBackingOption) DataObject.New(typeof(FileBackingOption));
      }

      /// <summary>
      /// No member has an explicit value, so they take 0 to 4 in declaration order (Iso is 0, Rdm
      /// is 4); reordering them changes every stored numeric value.
      /// </summary>
      public enum FileExtension{ Iso, Flp, Vmdk, Dsk, Rdm, };

      /// <summary>
      /// Holds enum values boxed as object, so the indexer unboxes with a cast, and an element of
      /// another boxed type would throw InvalidCastException on read.
      /// </summary>
      [System.Serializable]
      public class FileExtensionArray : ArrayObject {
         public FileExtensionArray() {
            // Needed for deserializer
         }
         public FileExtensionArray(int capacity) : base(capacity) {
         }
         public FileExtensionArray(FileExtension[] c) : base(c) {
         }
         public static implicit operator FileExtensionArray(FileExtension[] rhs) {
            return new FileExtensionArray(rhs);
         }
         public FileExtension this[int index] {get{ return (FileExtension)GetElement(index);}}
         public void Append(FileExtension item) {
            // The (object) cast sends the call to ArrayObject: without it, overload resolution
            // picks this same method first and it recurses until the stack overflows. Insert and
            // Remove below rely on the same cast.
            Append((object)item);
         }

         public void Insert(int index, FileExtension val) {
            Insert(index, (object)val);
         }

         public void Remove(FileExtension item) {
            Remove((object)item);
         }
      }

      /// <summary>
      /// Typed as a general ChoiceOption, not as FileExtensionArray, so nothing in this class ties
      /// its choices to the FileExtension members.
      /// </summary>
      protected ChoiceOption mFileNameExtensions;
      [FilteredAs("fileNameExtensions")]
      [Optional]
      public ChoiceOption FileNameExtensions {
         get {
            return mFileNameExtensions;
         }
         set {
            mFileNameExtensions= value;
         }
      }


   }

   /// <summary>
   /// Lets file backings be gathered with the FileBackingOption type kept, so reads need no cast
   /// from the base class.
   /// </summary>
   [System.Serializable]
   public class FileBackingOptionArray : ArrayObject {
      public FileBackingOptionArray() {
         // Needed for deserializer
      }
      public FileBackingOptionArray(int capacity) : base(capacity) {
      }
      public FileBackingOptionArray(FileBackingOption[] c) : base(c) {
      }
      public static implicit operator FileBackingOptionArray(FileBackingOption[] rhs) {
         return new FileBackingOptionArray(rhs);
      }
      public FileBackingOption this[int index] {get{ return (FileBackingOption)GetElement(index);}}
      public void Append(FileBackingOption item) {
         base.Append(item);
      }

      public void Insert(int index, FileBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(FileBackingOption item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Adds an auto-detect flag to the inherited Type.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class DeviceBackingOption : BackingOption {
      new public static DeviceBackingOption NewInstance() {
         return (DeviceBackingOption) DataObject.New(typeof(DeviceBackingOption));
      }

      protected BoolOption mAutoDetectAvailable;
      /// <summary>
      /// Tagged version2 while the class is tagged version1, so the field is newer than its class;
      /// as a reference it stays null until assigned.
      /// </summary>
      [FilteredAs("autoDetectAvailable"), VmodlVersion("vim.version.version2")]
      public BoolOption AutoDetectAvailable {
         get {
            return mAutoDetectAvailable;
         }
         set {
            mAutoDetectAvailable= value;
         }
      }


   }

   [System.Serializable]
   public class DeviceBackingOptionArray : ArrayObject {
      public DeviceBackingOptionArray() {
         // Needed for deserializer
      }
      public DeviceBackingOptionArray(int capacity) : base(capacity) {
      }
      public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {
      }
      public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs) {
         return new DeviceBackingOptionArray(rhs);
      }
      public DeviceBackingOption this[int index] {get{ return (DeviceBackingOption)GetElement(index);}}
      public void Append(DeviceBackingOption item) {
         base.Append(item);
      }

      public void Insert(int index, DeviceBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(DeviceBackingOption item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Has the same field as DeviceBackingOption but derives straight from BackingOption, so a
   /// runtime test for one class never matches the other.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class RemoteDeviceBackingOption : BackingOption {
      new public static RemoteDeviceBackingOption NewInstance() {
         return (RemoteDeviceBackingOption) DataObject.New(typeof(RemoteDeviceBackingOption));
      }

      protected BoolOption mAutoDetectAvailable;
      [FilteredAs("autoDetectAvailable"), VmodlVersion("vim.version.version2")]
      public BoolOption AutoDetectAvailable {
         get {
            return mAutoDetectAvailable;
         }
         set {
            mAutoDetectAvailable= value;
         }
      }


   }

   [System.Serializable]
   public class RemoteDeviceBackingOptionArray : ArrayObject {
      public RemoteDeviceBackingOptionArray() {
         // Needed for deserializer
      }
      public RemoteDeviceBackingOptionArray(int capacity) : base(capacity) {
      }
      public RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] c) : base(c) {
      }
      public static implicit operator RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] rhs) {
         return new RemoteDeviceBackingOptionArray(rhs);
      }
      public RemoteDeviceBackingOption this[int index] {get{ return (RemoteDeviceBackingOption)GetElement(index);}}
      public void Append(RemoteDeviceBackingOption item) {
         base.Append(item);
      }

      public void Insert(int index, RemoteDeviceBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(RemoteDeviceBackingOption item) {
         base.Remove(item);
      }
   }

   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class PipeBackingOption : BackingOption {
      new public static PipeBackingOption NewInstance() {
         return (PipeBackingOption) DataObject.New(typeof(PipeBackingOption));
      }

   }

   [System.Serializable]
   public class PipeBackingOptionArray : ArrayObject {
      public PipeBackingOptionArray() {
         // Needed for deserializer
      }
      public PipeBackingOptionArray(int capacity) : base(capacity) {
      }
      public PipeBackingOptionArray(PipeBackingOption[] c) : base(c) {
      }
      public static implicit operator PipeBackingOptionArray(PipeBackingOption[] rhs) {
         return new PipeBackingOptionArray(rhs);
      }
      public PipeBackingOption this[int index] {get{ return (PipeBackingOption)GetElement(index);}}
      public void Append(PipeBackingOption item) {
         base.Append(item);
      }

      public void Insert(int index, PipeBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(PipeBackingOption item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Tagged version6, later than the other backings, and carries a connection direction choice.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version6")]
   public class URIBackingOption : BackingOption {
      new public static URIBackingOption NewInstance() {
         return (URIBackingOption) DataObject.New(typeof(URIBackingOption));
      }

      /// <summary>
      /// Server is 0 and Client is 1, by declaration order.
      /// </summary>
      public enum Direction{ Server, Client, };

      [System.Serializable]
      public class DirectionArray : ArrayObject {
         public DirectionArray() {
            // Needed for deserializer
         }
         public DirectionArray(int capacity) : base(capacity) {
         }
         public DirectionArray(Direction[] c) : base(c) {
         }
         public static implicit operator DirectionArray(Direction[] rhs) {
            return new DirectionArray(rhs);
         }
         public Direction this[int index] {get{ return (Direction)GetElement(index);}}
         public void Append(Direction item) {
            // The (object) cast keeps the call from resolving back to this overload; Insert and
            // Remove below depend on it the same way.
            Append((object)item);
         }

         public void Insert(int index, Direction val) {
            Insert(index, (object)val);
         }

         public void Remove(Direction item) {
            Remove((object)item);
         }
      }

      protected ChoiceOption mDirections;
      /// <summary>
      /// Unlike FileNameExtensions, carries no Optional mark.
      /// </summary>
      [FilteredAs("directions")]
      public ChoiceOption Directions {
         get {
            return mDirections;
         }
         set {
            mDirections= value;
         }
      }


   }

   [System.Serializable]
   public class URIBackingOptionArray : ArrayObject {
      public URIBackingOptionArray() {
         // Needed for deserializer
      }
      public URIBackingOptionArray(int capacity) : base(capacity) {
      }
      public URIBackingOptionArray(URIBackingOption[] c) : base(c) {
      }
      public static implicit operator URIBackingOptionArray(URIBackingOption[] rhs) {
         return new URIBackingOptionArray(rhs);
      }
      public URIBackingOption this[int index] {get{ return (URIBackingOption)GetElement(index);}}
      public void Append(URIBackingOption item) {
         base.Append(item);
      }

      public void Insert(int index, URIBackingOption val) {
         base.Insert(index, val);
      }

      public void Remove(URIBackingOption item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Groups two BoolOption choices about connection state; both are references that stay null
   /// until assigned.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class ConnectOption : DynamicData {
      new public static ConnectOption NewInstance() {
         return (ConnectOption) DataObject.New(typeof(ConnectOption));
      }

      protected BoolOption mStartConnected;
      [FilteredAs("startConnected")]
      public BoolOption StartConnected {
         get {
            return mStartConnected;
         }
         set {
            mStartConnected= value;
         }
      }


      protected BoolOption mAllowGuestControl;
      [FilteredAs("allowGuestControl")]
      public BoolOption AllowGuestControl {
         get {
            return mAllowGuestControl;
         }
         set {
            mAllowGuestControl= value;
         }
      }


   }

   [System.Serializable]
   public class ConnectOptionArray : ArrayObject {
      public ConnectOptionArray() {
         // Needed for deserializer
      }
      public ConnectOptionArray(int capacity) : base(capacity) {
      }
      public ConnectOptionArray(ConnectOption[] c) : base(c) {
      }
      public static implicit operator ConnectOptionArray(ConnectOption[] rhs) {
         return new ConnectOptionArray(rhs);
      }
      public ConnectOption this[int index] {get{ return (ConnectOption)GetElement(index);}}
      public void Append(ConnectOption item) {
         base.Append(item);
      }

      public void Insert(int index, ConnectOption val) {
         base.Insert(index, val);
      }

      public void Remove(ConnectOption item) {
         base.Remove(item);
      }
   }

   protected ConnectOption mConnectOption_;
   /// <summary>
   /// Underscore suffix needed because the nested ConnectOption class already uses the plain name.
   /// </summary>
   [FilteredAs("connectOption")]
   [Optional]
   public ConnectOption ConnectOption_ {
      get {
         return mConnectOption_;
      }
      set {
         mConnectOption_= value;
      }
   }


   /// <summary>
   /// Tagged version8; like the root and BackingOption it carries only a Type.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version8")]
   public class BusSlotOption : DynamicData {
      new public static BusSlotOption NewInstance() {
         return (BusSlotOption) DataObject.New(typeof(BusSlotOption));
      }

      protected System.Type mType;
      [FilteredAs("type")]
      public System.Type Type {
         get {
            return mType;
         }
         set {
            mType= value;
         }
      }


   }

   [System.Serializable]
   public class BusSlotOptionArray : ArrayObject {
      public BusSlotOptionArray() {
         // Needed for deserializer
      }
      public BusSlotOptionArray(int capacity) : base(capacity) {
      }
      public BusSlotOptionArray(BusSlotOption[] c) : base(c) {
      }
      public static implicit operator BusSlotOptionArray(BusSlotOption[] rhs) {
         return new BusSlotOptionArray(rhs);
      }
      public BusSlotOption this[int index] {get{ return (BusSlotOption)GetElement(index);}}
      public void Append(BusSlotOption item) {
         base.Append(item);
      }

      public void Insert(int index, BusSlotOption val) {
         base.Insert(index, val);
      }

      public void Remove(BusSlotOption item) {
         base.Remove(item);
      }
   }

   protected BusSlotOption mBusSlotOption_;
   /// <summary>
   /// Same version8 tag as its class, and underscore-suffixed because the nested BusSlotOption
   /// class holds the plain name.
   /// </summary>
   [VmodlVersion("vim.version.version8"), FilteredAs("busSlotOption")]
   [Optional]
   public BusSlotOption BusSlotOption_ {
      get {
         return mBusSlotOption_;
      }
      set {
         mBusSlotOption_= value;
      }
   }


   /// <summary>
   /// Optional and stored as a System.Type like Type itself; the setter takes any type.
   /// </summary>
   protected System.Type mControllerType;
   [FilteredAs("controllerType")]
   [Optional]
   public System.Type ControllerType {
      get {
         return mControllerType;
      }
      set {
         mControllerType= value;
      }
   }


   protected BoolOption mAutoAssignController;
   [FilteredAs("autoAssignController")]
   [Optional]
   public BoolOption AutoAssignController {
      get {
         return mAutoAssignController;
      }
      set {
         mAutoAssignController= value;
      }
   }


   /// <summary>
   /// Held as a PropertyPathArray and marked Optional, so it may be null as well as empty.
   /// </summary>
   protected PropertyPathArray mLicensingLimit;
   [FilteredAs("licensingLimit")]
   [Optional]
   public PropertyPathArray LicensingLimit {
      get {
         return mLicensingLimit;
      }
      set {
         mLicensingLimit= value;
      }
   }


   /// <summary>
   /// Plain bool, not nullable and not Optional: an unset value reads as false, so false cannot be
   /// told apart from never set. PlugAndPlay and HotRemoveSupported below behave the same.
   /// </summary>
   protected bool mDeprecated;
   [FilteredAs("deprecated")]
   public bool Deprecated {
      get {
         return mDeprecated;
      }
      set {
         mDeprecated= value;
      }
   }


   protected bool mPlugAndPlay;
   [FilteredAs("plugAndPlay")]
   public bool PlugAndPlay {
      get {
         return mPlugAndPlay;
      }
      set {
         mPlugAndPlay= value;
      }
   }


   protected bool mHotRemoveSupported;
   /// <summary>
   /// Tagged version4, later than the other flags on this class.
   /// </summary>
   [VmodlVersion("vim.version.version4"), FilteredAs("hotRemoveSupported")]
   public bool HotRemoveSupported {
      get {
         return mHotRemoveSupported;
      }
      set {
         mHotRemoveSupported= value;
      }
   }


}

/// <summary>
/// Typed wrapper for a list of device options; its indexer casts each element back to
/// VirtualDeviceOption, and the implicit operator builds a new wrapper from a plain array.
/// </summary>
[System.Serializable]
public class VirtualDeviceOptionArray : ArrayObject {
   public VirtualDeviceOptionArray() {
      // Needed for deserializer
   }
   public VirtualDeviceOptionArray(int capacity) : base(capacity) {
   }
   public VirtualDeviceOptionArray(VirtualDeviceOption[] c) : base(c) {
   }
   public static implicit operator VirtualDeviceOptionArray(VirtualDeviceOption[] rhs) {
      return new VirtualDeviceOptionArray(rhs);
   }
   public VirtualDeviceOption this[int index] {get{ return (VirtualDeviceOption)GetElement(index);}}
   public void Append(VirtualDeviceOption item) {
      base.Append(item);
   }

   public void Insert(int index, VirtualDeviceOption val) {
      base.Insert(index, val);
   }

   public void Remove(VirtualDeviceOption item) {
      base.Remove(item);
   }
}

} // Vmomi.Vm.Device
