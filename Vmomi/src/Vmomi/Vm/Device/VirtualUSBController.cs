/*
 * Holds USB controller settings as two nullable flags on top of VirtualController, along with a
 * typed ArrayObject list of such controllers. Each flag has a protected backing field that its
 * property reads and writes directly, with no checks. NewInstance creates instances through the
 * DataObject factory.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class VirtualUSBController : VirtualController
   {
      /// <summary>
      /// Starts as null (HasValue is false), so the flag stays unset until it is assigned. The
      /// property carries the Optional attribute.
      /// </summary>
      protected System.Nullable<bool> mAutoConnectDevices = default(System.Nullable<bool>);
      [VirtualInfrastructure.FilteredAs("autoConnectDevices")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<bool> AutoConnectDevices {
         get {return mAutoConnectDevices;}
         set {mAutoConnectDevices = value;}
      }

      protected System.Nullable<bool> mEhciEnabled = default(System.Nullable<bool>);
      /// <summary>
      /// Carries a later version tag than its class: vim.version.version2, where the class has
      /// version1.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("ehciEnabled")]
      public System.Nullable<bool> EhciEnabled {
         get {return mEhciEnabled;}
         set {mEhciEnabled = value;}
      }

      public new static VirtualUSBController NewInstance()
      {
         return (VirtualUSBController) VirtualInfrastructure.DataObject.New(typeof(VirtualUSBController));
      }
   }

   [Serializable]
   public class VirtualUSBControllerArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualUSBControllerArray() {}
      public VirtualUSBControllerArray(int capacity) : base(capacity) {}
      public VirtualUSBControllerArray(VirtualUSBController[] c) : base(c) {}
      public static implicit operator VirtualUSBControllerArray(VirtualUSBController[] rhs)
      {
         return new VirtualUSBControllerArray(rhs);
      }
      public new VirtualUSBController this[int index]
      {
         // Casts each element back to VirtualUSBController. An element of another type throws
         // InvalidCastException.
         get { return (VirtualUSBController) GetElement(index); }
      }
      public void Append(VirtualUSBController item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualUSBController val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualUSBController item)
      {
         base.Remove(item);
      }
   }

}
