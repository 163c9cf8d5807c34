/*
 * Holds the option side of the XHCI controller: a BoolOption for auto-connect and a StringArray of
 * supported speeds. Each is held in a protected field behind a get/set property, and a typed
 * ArrayObject list goes with the class. Unlike VirtualUSBControllerOption it has no EHCI member.
 * SupportedSpeeds has no version tag apart from the class's version7.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VirtualUSBXHCIControllerOption : VirtualControllerOption
   {
      protected Vmomi.Option.BoolOption mAutoConnectDevices;
      [VirtualInfrastructure.FilteredAs("autoConnectDevices")]
      public Vmomi.Option.BoolOption AutoConnectDevices {
         get {return mAutoConnectDevices;}
         set {mAutoConnectDevices = value;}
      }

      /// <summary>
      /// The field is a reference and is null until set. The setter stores the given StringArray
      /// object itself rather than a copy.
      /// </summary>
      protected VirtualInfrastructure.StringArray mSupportedSpeeds;
      [VirtualInfrastructure.FilteredAs("supportedSpeeds")]
      public VirtualInfrastructure.StringArray SupportedSpeeds {
         get {return mSupportedSpeeds;}
         set {mSupportedSpeeds = value;}
      }

      public new static VirtualUSBXHCIControllerOption NewInstance()
      {
         return (VirtualUSBXHCIControllerOption) VirtualInfrastructure.DataObject.New(typeof(VirtualUSBXHCIControllerOption));
      }
   }

   [Serializable]
   public class VirtualUSBXHCIControllerOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualUSBXHCIControllerOptionArray() {}
      public VirtualUSBXHCIControllerOptionArray(int capacity) : base(capacity) {}
      public VirtualUSBXHCIControllerOptionArray(VirtualUSBXHCIControllerOption[] c) : base(c) {}
      public static implicit operator VirtualUSBXHCIControllerOptionArray(VirtualUSBXHCIControllerOption[] rhs)
      {
         return new VirtualUSBXHCIControllerOptionArray(rhs);
      }
      public new VirtualUSBXHCIControllerOption this[int index]
      {
         // Gives a read-only typed view: each element is cast to VirtualUSBXHCIControllerOption,
         // which throws InvalidCastException for any other stored type.
         get { return (VirtualUSBXHCIControllerOption) GetElement(index); }
      }
      public void Append(VirtualUSBXHCIControllerOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualUSBXHCIControllerOption val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualUSBXHCIControllerOption item)
      {
         base.Remove(item);
      }
   }

}
