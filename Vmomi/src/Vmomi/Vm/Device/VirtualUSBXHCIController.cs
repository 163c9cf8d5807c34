/*
 * Models an XHCI USB controller as a VirtualController with one nullable auto-connect flag, tagged
 * vim.version.version7. A typed ArrayObject list of these controllers goes with it. The flag is
 * stored in a protected field and passes through its property unchanged, and NewInstance gets new
 * objects from the DataObject factory.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VirtualUSBXHCIController : VirtualController
   {
      /// <summary>
      /// Null by default, which means unset. The property is marked Optional.
      /// </summary>
      protected System.Nullable<bool> mAutoConnectDevices = default(System.Nullable<bool>);
      [VirtualInfrastructure.FilteredAs("autoConnectDevices")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<bool> AutoConnectDevices {
         get {return mAutoConnectDevices;}
         set {mAutoConnectDevices = value;}
      }

      public new static VirtualUSBXHCIController NewInstance()
      {
         return (VirtualUSBXHCIController) VirtualInfrastructure.DataObject.New(typeof(VirtualUSBXHCIController));
      }
   }

   [Serializable]
   public class VirtualUSBXHCIControllerArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualUSBXHCIControllerArray() {}
      public VirtualUSBXHCIControllerArray(int capacity) : base(capacity) {}
      public VirtualUSBXHCIControllerArray(VirtualUSBXHCIController[] c) : base(c) {}
      /// <summary>
      /// Wraps a VirtualUSBXHCIController[] by calling the typed constructor on it. A null argument
      /// reaches that constructor as null.
      /// </summary>
      public static implicit operator VirtualUSBXHCIControllerArray(VirtualUSBXHCIController[] rhs)
      {
         return new VirtualUSBXHCIControllerArray(rhs);
      }
      public new VirtualUSBXHCIController this[int index]
      {
         get { return (VirtualUSBXHCIController) GetElement(index); }
      }
      public void Append(VirtualUSBXHCIController item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualUSBXHCIController val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualUSBXHCIController item)
      {
         base.Remove(item);
      }
   }

}
