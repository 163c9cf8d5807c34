/*
 * Describes the configuration choices available for a USB controller and for each of its three
 * backing kinds, with a typed list for every type. The backing option classes pair by name with
 * the backing info classes in VirtualUSB and share their base split. USBBackingOption and
 * RemoteHostBackingOption derive from DeviceBackingOption, while RemoteClientBackingOption derives
 * from RemoteDeviceBackingOption. None of them declares fields, and each carries only a
 * NewInstance factory that asks DataObject.New for its exact type and casts the result.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>The VirtualUSBOption encapsulates the configuration options for a VirtualUSB.</summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public partial class VirtualUSBOption : VirtualDeviceOption
   {
      /// <summary>
      /// The typeof argument and the cast name the same type, so a copy of this factory for a new
      /// class must change both.
      /// </summary>
      public static VirtualUSBOption NewInstance()
      {
         return (VirtualUSBOption)DataObject.New(typeof(VirtualUSBOption));
      }

      [Serializable]
      [VmodlVersion("vim.version.version2")]
      public partial class USBBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         /// <summary>
         /// USBBackingOption is tagged vim.version.version2, the same label as
         /// VirtualUSB.USBBackingInfo, while the outer VirtualUSBOption carries version1.
         /// </summary>
         public static VirtualUSBOption.USBBackingOption NewInstance()
         {
            return (VirtualUSBOption.USBBackingOption)DataObject.New(typeof(VirtualUSBOption.USBBackingOption));
         }
      }

      [Serializable]
      public partial class USBBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public USBBackingOptionArray()
         {
         }
         public USBBackingOptionArray(int capacity)
               : base(capacity)
         {
         }

         public USBBackingOptionArray(VirtualUSBOption.USBBackingOption[] c)
               : base(c)
         {
         }

         /// <summary>
         /// Allows a USBBackingOption[] to be assigned where a USBBackingOptionArray is expected;
         /// for example, new[] { VirtualUSBOption.USBBackingOption.NewInstance() } converts to a
         /// one-element list.
         /// </summary>
         public static implicit operator USBBackingOptionArray(VirtualUSBOption.USBBackingOption[] rhs)
         {
            return new USBBackingOptionArray(rhs);
         }

         /// <summary>
         /// Only a getter is declared, and new hides any inherited indexer of this signature, so
         /// writing by index does not compile through this type.
         /// </summary>
         new public VirtualUSBOption.USBBackingOption this[int index]
         {
            get { return (VirtualUSBOption.USBBackingOption)GetElement(index); }
         }

         public void Append(VirtualUSBOption.USBBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualUSBOption.USBBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualUSBOption.USBBackingOption item)
         {
            base.Remove(item);
         }

      }


      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public partial class RemoteHostBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         /// <summary>
         /// RemoteHostBackingOption is tagged version6, like the Vendor, Product, Family and Speed
         /// fields of VirtualUSB and its RemoteHostBackingInfo.
         /// </summary>
         public static VirtualUSBOption.RemoteHostBackingOption NewInstance()
         {
            return (VirtualUSBOption.RemoteHostBackingOption)DataObject.New(typeof(VirtualUSBOption.RemoteHostBackingOption));
         }
      }

      [Serializable]
      public partial class RemoteHostBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public RemoteHostBackingOptionArray()
         {
         }
         public RemoteHostBackingOptionArray(int capacity)
               : base(capacity)
         {
         }

         public RemoteHostBackingOptionArray(VirtualUSBOption.RemoteHostBackingOption[] c)
               : base(c)
         {
         }

         public static implicit operator RemoteHostBackingOptionArray(VirtualUSBOption.RemoteHostBackingOption[] rhs)
         {
            return new RemoteHostBackingOptionArray(rhs);
         }

         new public VirtualUSBOption.RemoteHostBackingOption this[int index]
         {
            get { return (VirtualUSBOption.RemoteHostBackingOption)GetElement(index); }
         }

         public void Append(VirtualUSBOption.RemoteHostBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualUSBOption.RemoteHostBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualUSBOption.RemoteHostBackingOption item)
         {
            base.Remove(item);
         }

      }


      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public partial class RemoteClientBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption
      {
         /// <summary>
         /// Derives from VirtualDeviceOption.RemoteDeviceBackingOption rather than
         /// DeviceBackingOption. This matches VirtualUSB.RemoteClientBackingInfo, which derives
         /// from VirtualDevice.RemoteDeviceBackingInfo, and both are tagged version7.
         /// </summary>
         public static VirtualUSBOption.RemoteClientBackingOption NewInstance()
         {
            return (VirtualUSBOption.RemoteClientBackingOption)DataObject.New(typeof(VirtualUSBOption.RemoteClientBackingOption));
         }
      }

      [Serializable]
      public partial class RemoteClientBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public RemoteClientBackingOptionArray()
         {
         }
         public RemoteClientBackingOptionArray(int capacity)
               : base(capacity)
         {
         }

         public RemoteClientBackingOptionArray(VirtualUSBOption.RemoteClientBackingOption[] c)
               : base(c)
         {
         }

         public static implicit operator RemoteClientBackingOptionArray(VirtualUSBOption.RemoteClientBackingOption[] rhs)
         {
            return new RemoteClientBackingOptionArray(rhs);
         }

         new public VirtualUSBOption.RemoteClientBackingOption this[int index]
         {
            // Each read casts the stored element to RemoteClientBackingOption, and the typed
            // Append and Insert below keep other types out when callers use them.
            get { return (VirtualUSBOption.RemoteClientBackingOption)GetElement(index); }
         }

         public void Append(VirtualUSBOption.RemoteClientBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualUSBOption.RemoteClientBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualUSBOption.RemoteClientBackingOption item)
         {
            base.Remove(item);
         }

      }
   }

   [Serializable]
   public partial class VirtualUSBOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualUSBOptionArray()
      {
      }
      public VirtualUSBOptionArray(int capacity)
            : base(capacity)
      {
      }

      public VirtualUSBOptionArray(VirtualUSBOption[] c)
            : base(c)
      {
      }

      /// <summary>
      /// Converting a VirtualUSBOption[] goes through the array constructor, so the list is built
      /// from the elements of rhs.
      /// </summary>
      public static implicit operator VirtualUSBOptionArray(VirtualUSBOption[] rhs)
      {
         return new VirtualUSBOptionArray(rhs);
      }

      new public VirtualUSBOption this[int index]
      {
         get { return (VirtualUSBOption)GetElement(index); }
      }

      public void Append(VirtualUSBOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualUSBOption val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Remove hands the item unchanged to the base list, which decides how a match is found.
      /// </summary>
      public void Remove(VirtualUSBOption item)
      {
         base.Remove(item);
      }

   }
}
