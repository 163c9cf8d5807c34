/*
 * Makes the BusLogic SCSI adapter a distinct data type under VirtualSCSIController with no members
 * of its own. NewInstance creates it through DataObject.New and casts the result, throwing
 * InvalidCastException if another type comes back.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Representation of a BusLogic SCSI adapter.  Support for this controller
   /// is dependent on the guest operating system.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualBusLogicController : VirtualSCSIController {
      /// <summary>
      /// Create a new instance of the VirtualBusLogicController class.
      /// </summary>
      public static VirtualBusLogicController NewInstance() {
		  return (VirtualBusLogicController)DataObject.New(typeof(VirtualBusLogicController));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualBusLogicController() {}
   }
}
