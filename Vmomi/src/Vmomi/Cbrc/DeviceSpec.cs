/*
 * Pairs a VirtualMachine reference with an integer DeviceKey, as plain data with FilteredAs names.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class DeviceSpec : DynamicData {
   public static new DeviceSpec NewInstance() {
      return (DeviceSpec)VirtualInfrastructure.DataObject.New(typeof(DeviceSpec));
   }
   protected VirtualMachine mVm = default(VirtualMachine);
   /// <summary>
   /// DeviceKey starts at -1, so a spec whose key was never set reads -1 instead of 0, which keeps
   /// it apart from a key of 0.
   /// </summary>
   protected int mDeviceKey = -1;
   [VirtualInfrastructure.FilteredAs("vm")]
   public VirtualMachine Vm {
      get {
         return this.mVm;
      }
      set {
         this.mVm = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("deviceKey")]
   public int DeviceKey {
      get {
         return this.mDeviceKey;
      }
      set {
         this.mDeviceKey = value;
      }
   }
}
}
