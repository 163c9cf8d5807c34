/*
 * Describes one PCI device as a data object: an identifier, a class code, a bus/slot/function
 * position, vendor and device codes with their names, and an optional parent bridge. Each property
 * is a plain get/set over a protected field with no checks, and each field starts at a sentinel,
 * so a property never set reads as -1 or an empty string. PciDeviceArray wraps ArrayObject so a
 * list of these devices can be built from a plain array, read by index and edited through
 * PciDevice-typed calls.
 */
namespace Vmomi.Host {
   using System;
   using System.Xml.XPath;
   using VirtualInfrastructure;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using PropertyPath = VirtualInfrastructure.PropertyPath;
   using ManagedMethodAttribute = VirtualInfrastructure.ManagedMethodAttribute;
   using ManagedMethodInvocation = VirtualInfrastructure.ManagedMethodInvocation;
   using ManagedMethodException = VirtualInfrastructure.ManagedMethodException;

   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public partial class PciDevice : VirtualInfrastructure.DynamicData {
      /// <summary>
      /// Hides the base NewInstance with a typed version: it asks DataObject.New for an object of
      /// exactly this type and casts the result, so callers need no cast of their own; the cast
      /// would throw if any other type came back.
      /// </summary>
      public static new PciDevice NewInstance() {
         return (PciDevice) VirtualInfrastructure.DataObject.New(typeof(PciDevice));
      }

      #region Properties

      /// <summary>
      /// Each numeric field defaults to -1 and each required string to "", so a fresh instance can
      /// be told apart from one whose values were filled in.
      /// </summary>
      protected string mId = "";
      [VirtualInfrastructure.FilteredAsAttribute("id")]
      public string Id {
         get { return this.mId; }
         set { this.mId= value; }
      }

      protected short mClassId = -1;
      [VirtualInfrastructure.FilteredAsAttribute("classId")]
      public short ClassId {
         get { return this.mClassId; }
         set { this.mClassId= value; }
      }

      /// <summary>
      /// Bus, Slot and Function are sbyte, so each holds -128 to 127, and -1 marks a value that was
      /// never set; the id fields below are short, holding -32768 to 32767.
      /// </summary>
      protected sbyte mBus = -1;
      [VirtualInfrastructure.FilteredAsAttribute("bus")]
      public sbyte Bus {
         get { return this.mBus; }
         set { this.mBus= value; }
      }

      protected sbyte mSlot = -1;
      [VirtualInfrastructure.FilteredAsAttribute("slot")]
      public sbyte Slot {
         get { return this.mSlot; }
         set { this.mSlot= value; }
      }

      protected sbyte mFunction = -1;
      [VirtualInfrastructure.FilteredAsAttribute("function")]
      public sbyte Function {
         get { return this.mFunction; }
         set { this.mFunction= value; }
      }

      protected short mVendorId = -1;
      [VirtualInfrastructure.FilteredAsAttribute("vendorId")]
      public short VendorId {
         get { return this.mVendorId; }
         set { this.mVendorId= value; }
      }

      protected short mSubVendorId = -1;
      [VirtualInfrastructure.FilteredAsAttribute("subVendorId")]
      public short SubVendorId {
         get { return this.mSubVendorId; }
         set { this.mSubVendorId= value; }
      }

      protected string mVendorName = "";
      [VirtualInfrastructure.FilteredAsAttribute("vendorName")]
      public string VendorName {
         get { return this.mVendorName; }
         set { this.mVendorName= value; }
      }

      protected short mDeviceId = -1;
      [VirtualInfrastructure.FilteredAsAttribute("deviceId")]
      public short DeviceId {
         get { return this.mDeviceId; }
         set { this.mDeviceId= value; }
      }

      protected short mSubDeviceId = -1;
      [VirtualInfrastructure.FilteredAsAttribute("subDeviceId")]
      public short SubDeviceId {
         get { return this.mSubDeviceId; }
         set { this.mSubDeviceId= value; }
      }

      /// <summary>
      /// The only field with no initializer, so it starts as null rather than ""; it is also marked
      /// optional and tagged with a later version string than the class.
      /// </summary>
      protected string mParentBridge;
      [VirtualInfrastructure.FilteredAsAttribute("parentBridge")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string ParentBridge {
         get { return this.mParentBridge; }
         set { this.mParentBridge= value; }
      }

      protected string mDeviceName = "";
      [VirtualInfrastructure.FilteredAsAttribute("deviceName")]
      public string DeviceName {
         get { return this.mDeviceName; }
         set { this.mDeviceName= value; }
      }

      #endregion
   }

   [System.SerializableAttribute()]
   public partial class PciDeviceArray : VirtualInfrastructure.ArrayObject {
      public PciDeviceArray () {
      }

      public PciDeviceArray(int capacity)
         : base(capacity) {
      }

      public PciDeviceArray(PciDevice[] c)
         : base(c) {
      }

      /// <summary>
      /// Lets a plain PciDevice[] be passed wherever a PciDeviceArray is expected, by wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator PciDeviceArray(PciDevice[] rhs) {
         return new PciDeviceArray(rhs);
		}

      /// <summary>
      /// Read-only indexer that hides the base one and casts each stored element back to PciDevice;
      /// an element of another type makes the cast throw.
      /// </summary>
      public new PciDevice this[int index]
      {
         get { return (PciDevice) this.GetElement(index); }
      }

      /// <summary>
      /// Append, Insert and Remove only forward to the base methods, but their typed parameters
      /// stop items of other types from being added through this class.
      /// </summary>
      public void Append(PciDevice item) {
         base.Append(item);
      }

      public void Insert(int index, PciDevice val) {
         base.Insert(index, val);
      }

      public void Remove(PciDevice item) {
         base.Remove(item);
      }
   }
}
