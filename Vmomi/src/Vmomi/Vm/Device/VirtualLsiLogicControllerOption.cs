/*
 * Option data type paired with the LSI Logic controller, adding no members to
 * VirtualSCSIControllerOption. NewInstance creates it through DataObject.New and casts the result,
 * throwing InvalidCastException if another type comes back.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {
      /// <summary>
      /// Create a new instance of the VirtualLsiLogicControllerOption class.
      /// </summary>
      public static VirtualLsiLogicControllerOption NewInstance() {
		  return (VirtualLsiLogicControllerOption)DataObject.New(typeof(VirtualLsiLogicControllerOption));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualLsiLogicControllerOption() {}
   }
}
