/*
 * Option data type for the paravirtual SCSI controller, adding no members to
 * VirtualSCSIControllerOption. NewInstance builds it through DataObject.New and casts the result,
 * which throws InvalidCastException if another type comes back.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class ParaVirtualSCSIControllerOption : VirtualSCSIControllerOption {
      /// <summary>
      /// Create a new instance of the ParaVirtualSCSIControllerOption class.
      /// </summary>
      public static ParaVirtualSCSIControllerOption NewInstance() {
		  return (ParaVirtualSCSIControllerOption)DataObject.New(typeof(ParaVirtualSCSIControllerOption));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public ParaVirtualSCSIControllerOption() {}
   }
}
