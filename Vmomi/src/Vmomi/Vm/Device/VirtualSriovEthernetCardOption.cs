/*
 * Describes the configuration choices for an SR-IOV network card and the backing choice it offers,
 * along with typed lists for both. Instances come from the static NewInstance factories rather
 * than from constructors: each factory asks DataObject.New for the type and casts the result. The
 * backing option and its list are nested inside the card option, so code names them as
 * VirtualSriovEthernetCardOption.SriovBackingOption and
 * VirtualSriovEthernetCardOption.SriovBackingOptionArray.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>The VirtualSriovEthernetCardOption encapsulates the configuration
   /// options for a VirtualSriovEthernetCard.</summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public partial class VirtualSriovEthernetCardOption : VirtualEthernetCardOption
   {
      /// <summary>
      /// The object is created through DataObject.New with the exact type, and the cast back names
      /// that same type. When copying this pattern for a new class, change both the typeof argument
      /// and the cast together.
      /// </summary>
      public static VirtualSriovEthernetCardOption NewInstance()
      {
         return (VirtualSriovEthernetCardOption)DataObject.New(typeof(VirtualSriovEthernetCardOption));
      }

      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public partial class SriovBackingOption : VirtualDeviceOption.BackingOption
      {
         /// <summary>
         /// Unlike the USB backing options, SriovBackingOption derives directly from
         /// VirtualDeviceOption.BackingOption rather than DeviceBackingOption, and it declares
         /// nothing besides its factory.
         /// </summary>
         public static VirtualSriovEthernetCardOption.SriovBackingOption NewInstance()
         {
            return (VirtualSriovEthernetCardOption.SriovBackingOption)DataObject.New(typeof(VirtualSriovEthernetCardOption.SriovBackingOption));
         }
      }

      [Serializable]
      public partial class SriovBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public SriovBackingOptionArray()
         {
         }
         public SriovBackingOptionArray(int capacity)
               : base(capacity)
         {
         }

         public SriovBackingOptionArray(VirtualSriovEthernetCardOption.SriovBackingOption[] c)
               : base(c)
         {
         }

         /// <summary>
         /// Lets a plain SriovBackingOption[] be passed or assigned wherever the list type is
         /// expected, wrapping it through the array constructor.
         /// </summary>
         public static implicit operator SriovBackingOptionArray(VirtualSriovEthernetCardOption.SriovBackingOption[] rhs)
         {
            return new SriovBackingOptionArray(rhs);
         }

         new public VirtualSriovEthernetCardOption.SriovBackingOption this[int index]
         {
            get { return (VirtualSriovEthernetCardOption.SriovBackingOption)GetElement(index); }
         }

         public void Append(VirtualSriovEthernetCardOption.SriovBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualSriovEthernetCardOption.SriovBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualSriovEthernetCardOption.SriovBackingOption item)
         {
            base.Remove(item);
         }

      }
   }


   [Serializable]
   public partial class VirtualSriovEthernetCardOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualSriovEthernetCardOptionArray()
      {
      }
      public VirtualSriovEthernetCardOptionArray(int capacity)
            : base(capacity)
      {
      }

      public VirtualSriovEthernetCardOptionArray(VirtualSriovEthernetCardOption[] c)
            : base(c)
      {
      }

      public static implicit operator VirtualSriovEthernetCardOptionArray(VirtualSriovEthernetCardOption[] rhs)
      {
         return new VirtualSriovEthernetCardOptionArray(rhs);
      }

      new public VirtualSriovEthernetCardOption this[int index]
      {
         get { return (VirtualSriovEthernetCardOption)GetElement(index); }
      }

      public void Append(VirtualSriovEthernetCardOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualSriovEthernetCardOption val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualSriovEthernetCardOption item)
      {
         base.Remove(item);
      }
   }
}
