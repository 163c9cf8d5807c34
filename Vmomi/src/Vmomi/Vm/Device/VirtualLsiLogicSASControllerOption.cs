/*
 * Option data type paired with the LSI Logic SAS controller, adding no members to
 * VirtualSCSIControllerOption. NewInstance builds it through DataObject.New and casts the result,
 * throwing InvalidCastException if another type comes back.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class VirtualLsiLogicSASControllerOption : VirtualSCSIControllerOption {
      /// <summary>
      /// Create a new instance of the VirtualLsiLogicSASControllerOption class.
      /// </summary>
      public static VirtualLsiLogicSASControllerOption NewInstance() {
		  return (VirtualLsiLogicSASControllerOption)DataObject.New(typeof(VirtualLsiLogicSASControllerOption));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualLsiLogicSASControllerOption() {}
   }
}
