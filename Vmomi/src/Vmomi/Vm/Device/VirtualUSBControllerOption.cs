/*
 * Describes the option ranges for a USB controller: BoolOption entries for the auto-connect and
 * EHCI settings, and a StringArray of speeds. Each is kept in a protected field behind a plain
 * get/set property. EhciSupported and SupportedSpeeds carry their own version tags, version2 and
 * version7. AutoConnectDevices has no tag beyond the class's version1.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class VirtualUSBControllerOption : VirtualControllerOption
   {
      /// <summary>
      /// Reference fields start as null, so each option is absent until it is assigned. Unlike the
      /// nullable flags on VirtualUSBController, none of these properties has the Optional
      /// attribute.
      /// </summary>
      protected Vmomi.Option.BoolOption mAutoConnectDevices;
      [VirtualInfrastructure.FilteredAs("autoConnectDevices")]
      public Vmomi.Option.BoolOption AutoConnectDevices {
         get {return mAutoConnectDevices;}
         set {mAutoConnectDevices = value;}
      }

      protected Vmomi.Option.BoolOption mEhciSupported;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("ehciSupported")]
      public Vmomi.Option.BoolOption EhciSupported {
         get {return mEhciSupported;}
         set {mEhciSupported = value;}
      }

      protected VirtualInfrastructure.StringArray mSupportedSpeeds;
      [VirtualInfrastructure.FilteredAs("supportedSpeeds")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public VirtualInfrastructure.StringArray SupportedSpeeds {
         get {return mSupportedSpeeds;}
         set {mSupportedSpeeds = value;}
      }

      public new static VirtualUSBControllerOption NewInstance()
      {
         // Hides VirtualControllerOption's NewInstance, so a call through this class name gets
         // this subtype from the factory.
         return (VirtualUSBControllerOption) VirtualInfrastructure.DataObject.New(typeof(VirtualUSBControllerOption));
      }
   }

   [Serializable]
   public class VirtualUSBControllerOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualUSBControllerOptionArray() {}
      public VirtualUSBControllerOptionArray(int capacity) : base(capacity) {}
      public VirtualUSBControllerOptionArray(VirtualUSBControllerOption[] c) : base(c) {}
      public static implicit operator VirtualUSBControllerOptionArray(VirtualUSBControllerOption[] rhs)
      {
         return new VirtualUSBControllerOptionArray(rhs);
      }
      public new VirtualUSBControllerOption this[int index]
      {
         // The cast throws InvalidCastException on an element of any other type.
         get { return (VirtualUSBControllerOption) GetElement(index); }
      }
      public void Append(VirtualUSBControllerOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualUSBControllerOption val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualUSBControllerOption item)
      {
         base.Remove(item);
      }
   }

}
