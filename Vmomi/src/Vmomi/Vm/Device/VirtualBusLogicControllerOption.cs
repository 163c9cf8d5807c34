/*
 * Option data type paired with the BusLogic controller, adding no members to
 * VirtualSCSIControllerOption. NewInstance builds it through DataObject.New and casts the result,
 * which throws InvalidCastException if another type comes back.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption {
      /// <summary>
      /// Create a new instance of the VirtualBusLogicControllerOption class.
      /// </summary>
      public static VirtualBusLogicControllerOption NewInstance() {
		  return (VirtualBusLogicControllerOption)DataObject.New(typeof(VirtualBusLogicControllerOption));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualBusLogicControllerOption() {}
   }
}
