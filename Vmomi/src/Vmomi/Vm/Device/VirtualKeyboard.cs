using System;

namespace Vmomi.Vm.Device
{
   /// <summary>
   /// A virtual PS/2 keyboard.
   /// 
   /// PS/2 keyboards provide no configuration options, and can only be used
   /// on VMs that are running a vmkernel which supports the i8042 device.	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualKeyboard : VirtualDevice
   {
      public static VirtualKeyboard NewInstance() {
         // Creates the instance through DataObject.New with the exact type, then casts it. The
         // cast fails if the factory returns a different type.
         return (VirtualKeyboard) VirtualInfrastructure.DataObject.New(typeof(VirtualKeyboard)); }
      public VirtualKeyboard() {}
   }

   /// <summary>
   /// A virtual PS/2 keyboard.
   /// 
   /// PS/2 keyboards provide no configuration options, and can only be used
   /// on VMs that are running a vmkernel which supports the i8042 device.	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualKeyboardArray : VirtualInfrastructure.ArrayObject {
      public VirtualKeyboardArray() : base() {}
      public VirtualKeyboardArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Hands the array to the base constructor. How elements are copied, and what happens on a
      /// null array, is decided there.
      /// </summary>
      public VirtualKeyboardArray(VirtualKeyboard[] c) : base(c) {}
      /// <summary>
      /// Lets a plain VirtualKeyboard[] be passed wherever a VirtualKeyboardArray is expected.
      /// Every conversion builds a new wrapper object.
      /// </summary>
      public static implicit operator VirtualKeyboardArray (VirtualKeyboard[] rhs) {
         return new VirtualKeyboardArray(rhs);
      }
      /// <summary>
      /// This indexer hides the base indexer with new, so only reading through this type gives a
      /// typed element. The cast throws InvalidCastException if the base storage holds an object of
      /// another type. There is no setter, so elements change only through Append, Insert or
      /// Remove.
      /// </summary>
      public new VirtualKeyboard this[int index] {
         get { return (VirtualKeyboard) GetElement(index); }
      }
      /// <summary>
      /// The typed overload limits callers to VirtualKeyboard at compile time. It forwards to
      /// base.Append unchanged, so the ordering and duplicate rules are those of the base list.
      /// </summary>
      public void Append(VirtualKeyboard item) {
         base.Append(item);
      }
      /// <summary>
      /// Forwards to base.Insert. Range checks on index are left to the base class.
      /// </summary>
      public void Insert(int index, VirtualKeyboard val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// Forwards to base.Remove. Whether equality or reference identity picks the element, and
      /// what happens when no element matches, is decided by the base class.
      /// </summary>
      public void Remove(VirtualKeyboard item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// The option for VirtualKeyboard. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualKeyboardOption : VirtualDeviceOption
   {
      public static VirtualKeyboardOption NewInstance() {
         return (VirtualKeyboardOption) VirtualInfrastructure.DataObject.New(typeof(VirtualKeyboardOption)); }
      public VirtualKeyboardOption() {}
   }

   /// <summary>
   /// The option for VirtualKeyboard. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualKeyboardOptionArray : VirtualInfrastructure.ArrayObject {
      public VirtualKeyboardOptionArray() : base() {}
      public VirtualKeyboardOptionArray(int capacity) : base(capacity) {}
      public VirtualKeyboardOptionArray(VirtualKeyboardOption[] c) : base(c) {}
      public static implicit operator VirtualKeyboardOptionArray (VirtualKeyboardOption[] rhs) {
         return new VirtualKeyboardOptionArray(rhs);
      }
      public new VirtualKeyboardOption this[int index] {
         get { return (VirtualKeyboardOption) GetElement(index); }
      }
      public void Append(VirtualKeyboardOption item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualKeyboardOption val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualKeyboardOption item) {
         base.Remove(item);
      }
   }

   public partial class VirtualPCIPassthrough : VirtualDevice
   {
      /// <summary>
      /// The backing info for a VirtualPCIPassthrough backed by a host PCI
      /// device. 	
      /// (ESX 4.1)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         public partial class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         /// <summary>
         /// Creates the instance through DataObject.New rather than the constructor. The cast
         /// throws InvalidCastException if New returns some other type.
         /// </summary>
         public static DeviceBackingInfo NewInstance() {
            return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo)); }
         /// <summary>
         /// A VirtualPCIPassthrough device backing will refer to
         /// a VirtualPCIPassthroughDeviceBackingInfo.id.
         /// 
         /// This allows us to group all uses of a given device
         /// backing and enact policy against all the users of
         /// the device backing.	
         /// (ESX 4.1)
         /// </summary>
         [VirtualInfrastructure.FilteredAs("id")]
         public string Id {
            get { return mId;}
            set { mId = value;}
         }
         /// <summary>
         /// Starts as the empty string, not null, so reading Id on a new instance never yields
         /// null. The setter still accepts null.
         /// </summary>
         protected string mId = "";
         /// <summary>
         /// The host's notion of the device id.	
         /// (ESX 4.1)
         /// </summary>
         [VirtualInfrastructure.FilteredAs("deviceId")]
         public string DeviceId {
            get { return mDeviceId;}
            set { mDeviceId = value;}
         }
         /// <summary>
         /// Starts as the empty string, not null. The setter does not check its input, so null can
         /// still be stored.
         /// </summary>
         protected string mDeviceId = "";
         /// <summary>
         /// The id of the host's pci system. Since the host
         /// could have multiple PCI systems, the pair of
         /// systemid, and id uniquely identify that slot
         /// into which the PCI device whose backing is
         /// configured presently.	
         /// (ESX 4.1)
         /// </summary>
         [VirtualInfrastructure.FilteredAs("systemId")]
         public string SystemId {
            get { return mSystemId;}
            set { mSystemId = value;}
         }
         /// <summary>
         /// Starts as the empty string. Per the property summary, SystemId and Id together identify
         /// the slot, so set both or neither.
         /// </summary>
         protected string mSystemId = "";
         /// <summary>
         /// The device's vendor id - needed to chose between
         /// certain modules (e.g. "pciSharedPointer" vs ???).
         /// 
         /// Some devices may need special handling, and some
         /// modules may abort loading when trying to virtualize
         /// certain devices.	
         /// (ESX 4.1)
         /// </summary>
         [VirtualInfrastructure.FilteredAs("vendorId")]
         public short VendorId {
            get { return mVendorId;}
            set { mVendorId = value;}
         }
         /// <summary>
         /// Starts at -1 rather than 0, so a freshly created backing never reports a vendor id of 0
         /// unless one is set. The field is a signed 16-bit short, so it holds -32768 to 32767.
         /// </summary>
         protected short mVendorId = -1;
         public DeviceBackingInfo() {}
      }

      /// <summary>
      /// The backing info for a VirtualPCIPassthrough backed by a host PCI
      /// device. 	
      /// (ESX 4.1)
      /// </summary>
      [Serializable]
      public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
         public DeviceBackingInfoArray() : base() {}
         public DeviceBackingInfoArray(int capacity) : base(capacity) {}
         public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}
         /// <summary>
         /// Each implicit conversion from DeviceBackingInfo[] allocates a new list object.
         /// </summary>
         public static implicit operator DeviceBackingInfoArray (DeviceBackingInfo[] rhs) {
            return new DeviceBackingInfoArray(rhs);
         }
         /// <summary>
         /// This indexer hides the base one with a typed cast. An element of another type stored
         /// through the base API makes the read throw.
         /// </summary>
         public new DeviceBackingInfo this[int index] {
            get { return (DeviceBackingInfo) GetElement(index); }
         }
         public void Append(DeviceBackingInfo item) {
            base.Append(item);
         }
         public void Insert(int index, DeviceBackingInfo val) {
            base.Insert(index, val);
         }
         public void Remove(DeviceBackingInfo item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// A virtual PCI passthrough device. 	
   /// (ESX 4.1)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public partial class VirtualPCIPassthrough : VirtualDevice
   {
      public static VirtualPCIPassthrough NewInstance() {
         return (VirtualPCIPassthrough) VirtualInfrastructure.DataObject.New(typeof(VirtualPCIPassthrough)); }
      public VirtualPCIPassthrough() {}
   }

   /// <summary>
   /// A virtual PCI passthrough device. 	
   /// (ESX 4.1)
   /// </summary>
   [Serializable]
   public class VirtualPCIPassthroughArray : VirtualInfrastructure.ArrayObject {
      public VirtualPCIPassthroughArray() : base() {}
      public VirtualPCIPassthroughArray(int capacity) : base(capacity) {}
      public VirtualPCIPassthroughArray(VirtualPCIPassthrough[] c) : base(c) {}
      public static implicit operator VirtualPCIPassthroughArray (VirtualPCIPassthrough[] rhs) {
         return new VirtualPCIPassthroughArray(rhs);
      }
      public new VirtualPCIPassthrough this[int index] {
         get { return (VirtualPCIPassthrough) GetElement(index); }
      }
      public void Append(VirtualPCIPassthrough item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualPCIPassthrough val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualPCIPassthrough item) {
         base.Remove(item);
      }
   }

   public partial class VirtualPCIPassthroughOption : VirtualDeviceOption
   {
      /// <summary>
      /// The options for VirtualPCIPassthroughDeviceBackingOption. 	
      /// (ESX 4.1)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         public partial class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public static DeviceBackingOption NewInstance() {
            // Builds the passthrough backing option through the factory. The cast fails if the
            // factory returns a different type.
            return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption)); }
         public DeviceBackingOption() {}
      }

      /// <summary>
      /// The options for VirtualPCIPassthroughDeviceBackingOption. 	
      /// (ESX 4.1)
      /// </summary>
      [Serializable]
      public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
         public DeviceBackingOptionArray() : base() {}
         public DeviceBackingOptionArray(int capacity) : base(capacity) {}
         public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}
         public static implicit operator DeviceBackingOptionArray (DeviceBackingOption[] rhs) {
            return new DeviceBackingOptionArray(rhs);
         }
         public new DeviceBackingOption this[int index] {
            get { return (DeviceBackingOption) GetElement(index); }
         }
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
   }

   /// <summary>
   /// The option for VirtualPCIPassthrough. 	
   /// (ESX 4.1)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public partial class VirtualPCIPassthroughOption : VirtualDeviceOption
   {
      public static VirtualPCIPassthroughOption NewInstance() {
         return (VirtualPCIPassthroughOption) VirtualInfrastructure.DataObject.New(typeof(VirtualPCIPassthroughOption)); }
      public VirtualPCIPassthroughOption() {}
   }

   /// <summary>
   /// The option for VirtualPCIPassthrough. 	
   /// (ESX 4.1)
   /// </summary>
   [Serializable]
   public class VirtualPCIPassthroughOptionArray : VirtualInfrastructure.ArrayObject {
      public VirtualPCIPassthroughOptionArray() : base() {}
      public VirtualPCIPassthroughOptionArray(int capacity) : base(capacity) {}
      public VirtualPCIPassthroughOptionArray(VirtualPCIPassthroughOption[] c) : base(c) {}
      public static implicit operator VirtualPCIPassthroughOptionArray (VirtualPCIPassthroughOption[] rhs) {
         return new VirtualPCIPassthroughOptionArray(rhs);
      }
      public new VirtualPCIPassthroughOption this[int index] {
         get { return (VirtualPCIPassthroughOption) GetElement(index); }
      }
      public void Append(VirtualPCIPassthroughOption item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualPCIPassthroughOption val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualPCIPassthroughOption item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// A virtual PCNet32 ethernet card.
   /// 
   /// PCNet32 cards do not have any configurable options. Only the MAC
   /// address of the card can be configured through the VirtulPCNet32.macAddress
   /// property. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualPCNet32 : VirtualEthernetCard
   {
      /// <summary>
      /// VirtualPCNet32 derives from VirtualEthernetCard, so its MAC address and other card
      /// settings come from that base type. This type adds no members of its own.
      /// </summary>
      public static VirtualPCNet32 NewInstance() {
         return (VirtualPCNet32) VirtualInfrastructure.DataObject.New(typeof(VirtualPCNet32)); }
      public VirtualPCNet32() {}
   }

   /// <summary>
   /// A virtual PCNet32 ethernet card.
   /// 
   /// PCNet32 cards do not have any configurable options. Only the MAC
   /// address of the card can be configured through the VirtulPCNet32.macAddress
   /// property. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualPCNet32Array : VirtualInfrastructure.ArrayObject {
      public VirtualPCNet32Array() : base() {}
      public VirtualPCNet32Array(int capacity) : base(capacity) {}
      public VirtualPCNet32Array(VirtualPCNet32[] c) : base(c) {}
      public static implicit operator VirtualPCNet32Array (VirtualPCNet32[] rhs) {
         return new VirtualPCNet32Array(rhs);
      }
      public new VirtualPCNet32 this[int index] {
         get { return (VirtualPCNet32) GetElement(index); }
      }
      public void Append(VirtualPCNet32 item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualPCNet32 val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualPCNet32 item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Options for the PCNet32. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualPCNet32Option : VirtualEthernetCardOption
   {
      /// <summary>
      /// No initializer, so by language default this field is false until set.
      /// </summary>
      protected bool mSupportsMorphing;
      public static VirtualPCNet32Option NewInstance() {
         return (VirtualPCNet32Option) VirtualInfrastructure.DataObject.New(typeof(VirtualPCNet32Option)); }
      /// <summary>
      /// The attribute keeps the camel-case name "supportsMorphing" for this property.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("supportsMorphing")]
      public bool SupportsMorphing {
         get { return mSupportsMorphing;}
         set { mSupportsMorphing = value;}
      }
      public VirtualPCNet32Option() {}
   }

   /// <summary>
   /// Options for the PCNet32. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualPCNet32OptionArray : VirtualInfrastructure.ArrayObject {
      public VirtualPCNet32OptionArray() : base() {}
      public VirtualPCNet32OptionArray(int capacity) : base(capacity) {}
      public VirtualPCNet32OptionArray(VirtualPCNet32Option[] c) : base(c) {}
      public static implicit operator VirtualPCNet32OptionArray (VirtualPCNet32Option[] rhs) {
         return new VirtualPCNet32OptionArray(rhs);
      }
      public new VirtualPCNet32Option this[int index] {
         get { return (VirtualPCNet32Option) GetElement(index); }
      }
      public void Append(VirtualPCNet32Option item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualPCNet32Option val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualPCNet32Option item) {
         base.Remove(item);
      }
   }

   public partial class VirtualParallelPort : VirtualDevice
   {
      /// <summary>
      /// Backing info for a parallel port attached to a file.	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public partial class FileBackingInfo : VirtualDevice.FileBackingInfo
      {
         public static FileBackingInfo NewInstance() {
            // Resolves to the parallel-port FileBackingInfo nested in this class.
            return (FileBackingInfo) VirtualInfrastructure.DataObject.New(typeof(FileBackingInfo)); }
         public FileBackingInfo() {}
      }

      /// <summary>
      /// Backing info for a parallel port attached to a file.	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      public class FileBackingInfoArray : VirtualInfrastructure.ArrayObject {
         public FileBackingInfoArray() : base() {}
         public FileBackingInfoArray(int capacity) : base(capacity) {}
         public FileBackingInfoArray(FileBackingInfo[] c) : base(c) {}
         public static implicit operator FileBackingInfoArray (FileBackingInfo[] rhs) {
            return new FileBackingInfoArray(rhs);
         }
         public new FileBackingInfo this[int index] {
            get { return (FileBackingInfo) GetElement(index); }
         }
         public void Append(FileBackingInfo item) {
            base.Append(item);
         }
         public void Insert(int index, FileBackingInfo val) {
            base.Insert(index, val);
         }
         public void Remove(FileBackingInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Backing info for a parallel port directly attached to the host's parallel
      /// port hardware. This allows physical printers to be used with a VM.
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public partial class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         /// <summary>
         /// Inside VirtualParallelPort, DeviceBackingInfo resolves to this nested type. The cast
         /// therefore targets the parallel-port backing, not VirtualDevice.DeviceBackingInfo.
         /// </summary>
         public static DeviceBackingInfo NewInstance() {
            return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo)); }
         public DeviceBackingInfo() {}
      }

      /// <summary>
      /// Backing info for a parallel port directly attached to the host's parallel
      /// port hardware. This allows physical printers to be used with a VM.
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
         public DeviceBackingInfoArray() : base() {}
         public DeviceBackingInfoArray(int capacity) : base(capacity) {}
         public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}
         public static implicit operator DeviceBackingInfoArray (DeviceBackingInfo[] rhs) {
            return new DeviceBackingInfoArray(rhs);
         }
         public new DeviceBackingInfo this[int index] {
            get { return (DeviceBackingInfo) GetElement(index); }
         }
         public void Append(DeviceBackingInfo item) {
            base.Append(item);
         }
         public void Insert(int index, DeviceBackingInfo val) {
            base.Insert(index, val);
         }
         public void Remove(DeviceBackingInfo item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// A virtual parallel port. The virtual device can be attached to a physical
   /// parallel port. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualParallelPort : VirtualDevice
   {
      public static VirtualParallelPort NewInstance() {
         return (VirtualParallelPort) VirtualInfrastructure.DataObject.New(typeof(VirtualParallelPort)); }
      public VirtualParallelPort() {}
   }

   /// <summary>
   /// A virtual parallel port. The virtual device can be attached to a physical
   /// parallel port. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualParallelPortArray : VirtualInfrastructure.ArrayObject {
      public VirtualParallelPortArray() : base() {}
      public VirtualParallelPortArray(int capacity) : base(capacity) {}
      public VirtualParallelPortArray(VirtualParallelPort[] c) : base(c) {}
      public static implicit operator VirtualParallelPortArray (VirtualParallelPort[] rhs) {
         return new VirtualParallelPortArray(rhs);
      }
      public new VirtualParallelPort this[int index] {
         get { return (VirtualParallelPort) GetElement(index); }
      }
      public void Append(VirtualParallelPort item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualParallelPort val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualParallelPort item) {
         base.Remove(item);
      }
   }

   public partial class VirtualParallelPortOption : VirtualDeviceOption
   {
      /// <summary>
      /// Options for the VirtualParallelPortFileBackingOption. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public partial class FileBackingOption : VirtualDeviceOption.FileBackingOption
      {
         public static FileBackingOption NewInstance() {
            // Resolves to the parallel-port FileBackingOption nested in this class, not the one in
            // VirtualDeviceOption.
            return (FileBackingOption) VirtualInfrastructure.DataObject.New(typeof(FileBackingOption)); }
         public FileBackingOption() {}
      }

      /// <summary>
      /// Options for the VirtualParallelPortFileBackingOption. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      public class FileBackingOptionArray : VirtualInfrastructure.ArrayObject {
         public FileBackingOptionArray() : base() {}
         public FileBackingOptionArray(int capacity) : base(capacity) {}
         public FileBackingOptionArray(FileBackingOption[] c) : base(c) {}
         public static implicit operator FileBackingOptionArray (FileBackingOption[] rhs) {
            return new FileBackingOptionArray(rhs);
         }
         public new FileBackingOption this[int index] {
            get { return (FileBackingOption) GetElement(index); }
         }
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
      /// Options for the VirtualParallelPortDeviceBackingInfo. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public partial class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public static DeviceBackingOption NewInstance() {
            // Resolves to the parallel-port DeviceBackingOption nested in this class.
            return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption)); }
         public DeviceBackingOption() {}
      }

      /// <summary>
      /// Options for the VirtualParallelPortDeviceBackingInfo. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
         public DeviceBackingOptionArray() : base() {}
         public DeviceBackingOptionArray(int capacity) : base(capacity) {}
         public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}
         public static implicit operator DeviceBackingOptionArray (DeviceBackingOption[] rhs) {
            return new DeviceBackingOptionArray(rhs);
         }
         public new DeviceBackingOption this[int index] {
            get { return (DeviceBackingOption) GetElement(index); }
         }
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
   }

   /// <summary>
   /// Whenever this option is referenced as a selector option, then this option
   /// describes whether a particular configuration item can be modified on the
   /// virtual device. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualParallelPortOption : VirtualDeviceOption
   {
      public static VirtualParallelPortOption NewInstance() {
         return (VirtualParallelPortOption) VirtualInfrastructure.DataObject.New(typeof(VirtualParallelPortOption)); }
      public VirtualParallelPortOption() {}
   }

   /// <summary>
   /// Whenever this option is referenced as a selector option, then this option
   /// describes whether a particular configuration item can be modified on the
   /// virtual device. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualParallelPortOptionArray : VirtualInfrastructure.ArrayObject {
      public VirtualParallelPortOptionArray() : base() {}
      public VirtualParallelPortOptionArray(int capacity) : base(capacity) {}
      public VirtualParallelPortOptionArray(VirtualParallelPortOption[] c) : base(c) {}
      public static implicit operator VirtualParallelPortOptionArray (VirtualParallelPortOption[] rhs) {
         return new VirtualParallelPortOptionArray(rhs);
      }
      public new VirtualParallelPortOption this[int index] {
         get { return (VirtualParallelPortOption) GetElement(index); }
      }
      public void Append(VirtualParallelPortOption item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualParallelPortOption val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualParallelPortOption item) {
         base.Remove(item);
      }
   }

   public partial class VirtualPointingDevice : VirtualDevice
   {
      /// <summary>
      /// The backing info for a VirtualPointingDeviceUsbBackingInfo. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public partial class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         /// <summary>
         /// DeviceBackingInfo here is the pointing-device nested type, so the cast targets this
         /// type and not VirtualDevice.DeviceBackingInfo.
         /// </summary>
         public static DeviceBackingInfo NewInstance() {
            return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo)); }
         /// <summary>
         /// The physical pointing device, which is connected to a VM.	
         /// (ESX 4.0)
         /// </summary>
         [VirtualInfrastructure.FilteredAs("hostPointingDevice")]
         public string HostPointingDevice {
            get { return mHostPointingDevice;}
            set { mHostPointingDevice = value;}
         }
         /// <summary>
         /// Starts as the empty string, not null. The setter stores whatever it is given, including
         /// null.
         /// </summary>
         protected string mHostPointingDevice = "";
         public DeviceBackingInfo() {}
      }

      /// <summary>
      /// The backing info for a VirtualPointingDeviceUsbBackingInfo. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
         public DeviceBackingInfoArray() : base() {}
         public DeviceBackingInfoArray(int capacity) : base(capacity) {}
         public DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}
         public static implicit operator DeviceBackingInfoArray (DeviceBackingInfo[] rhs) {
            return new DeviceBackingInfoArray(rhs);
         }
         public new DeviceBackingInfo this[int index] {
            get { return (DeviceBackingInfo) GetElement(index); }
         }
         public void Append(DeviceBackingInfo item) {
            base.Append(item);
         }
         public void Insert(int index, DeviceBackingInfo val) {
            base.Insert(index, val);
         }
         public void Remove(DeviceBackingInfo item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// The VirtualPointingDevice device serves as a placeholder of a pointing device, whenever the VM is
   /// runnig and a configuration memeber is requested. The config member only describes the host's
   /// pointing device. The guest doesn't enumerate a virtual pointing device. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualPointingDevice : VirtualDevice
   {
      public static VirtualPointingDevice NewInstance() {
         return (VirtualPointingDevice) VirtualInfrastructure.DataObject.New(typeof(VirtualPointingDevice)); }
      public VirtualPointingDevice() {}
   }

   /// <summary>
   /// The VirtualPointingDevice device serves as a placeholder of a pointing device, whenever the VM is
   /// runnig and a configuration memeber is requested. The config member only describes the host's
   /// pointing device. The guest doesn't enumerate a virtual pointing device. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualPointingDeviceArray : VirtualInfrastructure.ArrayObject {
      public VirtualPointingDeviceArray() : base() {}
      public VirtualPointingDeviceArray(int capacity) : base(capacity) {}
      public VirtualPointingDeviceArray(VirtualPointingDevice[] c) : base(c) {}
      public static implicit operator VirtualPointingDeviceArray (VirtualPointingDevice[] rhs) {
         return new VirtualPointingDeviceArray(rhs);
      }
      public new VirtualPointingDevice this[int index] {
         get { return (VirtualPointingDevice) GetElement(index); }
      }
      public void Append(VirtualPointingDevice item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualPointingDevice val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualPointingDevice item) {
         base.Remove(item);
      }
   }

   public partial class VirtualPointingDeviceOption : VirtualDeviceOption
   {
      /// <summary>
      /// Option for a pointing device. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public partial class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         /// <summary>
         /// Members take the implicit values 0 to 7 in the order listed, so reordering or inserting
         /// a member changes the stored number of every later choice, including choices already
         /// boxed into a HostPointingDeviceChoiceArray.
         /// </summary>
         public enum HostPointingDeviceChoice {
            Autodetect,
            IntellimouseExplorer,
            IntellimousePs2,
            LogitechMouseman,
            Microsoft_serial,
            MouseSystems,
            MousemanSerial,
            Ps2,
         }
         /// <summary>
         /// No initializer, so this field is null until HostPointingDevice is set. Callers reading
         /// it must handle null.
         /// </summary>
         protected Vmomi.Option.ChoiceOption mHostPointingDevice;
         /// <summary>
         /// DeviceBackingOption here is the pointing-device nested type, and the factory must
         /// return exactly that type.
         /// </summary>
         public static DeviceBackingOption NewInstance() {
            return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption)); }
         /// <summary>
         /// Supported host pointing devices.	
         /// (ESX 4.0)
         /// </summary>
         [VirtualInfrastructure.FilteredAs("hostPointingDevice")]
         public Vmomi.Option.ChoiceOption HostPointingDevice {
            get { return mHostPointingDevice;}
            set { mHostPointingDevice = value;}
         }
         public DeviceBackingOption() {}

         /// <summary>
         /// Using the property you can specify the supported host pointing device. 	
         /// (ESX 4.0)
         /// </summary>
         [Serializable]
         public class HostPointingDeviceChoiceArray : VirtualInfrastructure.ArrayObject {
            public HostPointingDeviceChoiceArray() : base() {}
            public HostPointingDeviceChoiceArray(int capacity) : base(capacity) {}
            public HostPointingDeviceChoiceArray(HostPointingDeviceChoice[] c) : base(c) {}
            public static implicit operator HostPointingDeviceChoiceArray (HostPointingDeviceChoice[] rhs) {
               return new HostPointingDeviceChoiceArray(rhs);
            }
            public new HostPointingDeviceChoice this[int index] {
               // Unboxes the stored element. This throws InvalidCastException if the slot holds
               // anything other than a boxed HostPointingDeviceChoice, for example a value added
               // through the untyped base API.
               get { return (HostPointingDeviceChoice) GetElement(index); }
            }
            public void Append(HostPointingDeviceChoice item) {
               // The cast to object is needed. Without it this call would bind to this same typed
               // overload and recurse until the stack overflows. The enum value is boxed before it
               // is stored.
               Append((object) item);
            }
            public void Insert(int index, HostPointingDeviceChoice val) {
               // The cast to object routes the call to the base Insert and boxes the value.
               // Without the cast, the call would resolve back to this overload and recurse.
               Insert(index, (object) val);
            }
            public void Remove(HostPointingDeviceChoice item) {
               // The cast to object routes the call to the base Remove. Without the cast, the call
               // would resolve back to this overload and recurse.
               Remove((object) item);
            }
         }
      }

      /// <summary>
      /// Option for a pointing device. 	
      /// (ESX 4.0)
      /// </summary>
      [Serializable]
      public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
         public DeviceBackingOptionArray() : base() {}
         public DeviceBackingOptionArray(int capacity) : base(capacity) {}
         public DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}
         public static implicit operator DeviceBackingOptionArray (DeviceBackingOption[] rhs) {
            return new DeviceBackingOptionArray(rhs);
         }
         public new DeviceBackingOption this[int index] {
            get { return (DeviceBackingOption) GetElement(index); }
         }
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
   }

   /// <summary>
   /// Option for a pointing device. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public partial class VirtualPointingDeviceOption : VirtualDeviceOption
   {
      public static VirtualPointingDeviceOption NewInstance() {
         return (VirtualPointingDeviceOption) VirtualInfrastructure.DataObject.New(typeof(VirtualPointingDeviceOption)); }
      public VirtualPointingDeviceOption() {}
   }

   /// <summary>
   /// Option for a pointing device. 	
   /// (ESX 4.0)
   /// </summary>
   [Serializable]
   public class VirtualPointingDeviceOptionArray : VirtualInfrastructure.ArrayObject {
      public VirtualPointingDeviceOptionArray() : base() {}
      public VirtualPointingDeviceOptionArray(int capacity) : base(capacity) {}
      public VirtualPointingDeviceOptionArray(VirtualPointingDeviceOption[] c) : base(c) {}
      public static implicit operator VirtualPointingDeviceOptionArray (VirtualPointingDeviceOption[] rhs) {
         return new VirtualPointingDeviceOptionArray(rhs);
      }
      public new VirtualPointingDeviceOption this[int index] {
         get { return (VirtualPointingDeviceOption) GetElement(index); }
      }
      public void Append(VirtualPointingDeviceOption item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualPointingDeviceOption val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualPointingDeviceOption item) {
         base.Remove(item);
      }
   }

}
