/*
 * Gives the LSI Logic SCSI adapter its own data type under VirtualSCSIController, adding no
 * members, so it differs from the other SCSI controllers by type alone. NewInstance builds it with
 * DataObject.New and casts the result to this type.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Representation of an LSI Logic SCSI adapter.
   /// 
   ///         This is the default SCSI adapter for most guest operating systems.
   /// Support for this controller is dependent on the guest operating system.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualLsiLogicController : VirtualSCSIController {
      /// <summary>
      /// Create a new instance of the VirtualLsiLogicController class.
      /// </summary>
      public static VirtualLsiLogicController NewInstance() {
		  return (VirtualLsiLogicController)DataObject.New(typeof(VirtualLsiLogicController));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualLsiLogicController() {}
   }
}
