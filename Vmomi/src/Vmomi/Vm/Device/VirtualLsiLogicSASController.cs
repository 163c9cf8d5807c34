/*
 * Makes the LSI Logic SAS adapter its own data type under VirtualSCSIController with no added
 * members. NewInstance creates it through DataObject.New and casts the result, which throws
 * InvalidCastException if another type comes back.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Representation of an LSI Logic SAS SCSI adapter.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class VirtualLsiLogicSASController : VirtualSCSIController {
      /// <summary>
      /// Create a new instance of the VirtualLsiLogicSASController class.
      /// </summary>
      public static VirtualLsiLogicSASController NewInstance() {
		  return (VirtualLsiLogicSASController)DataObject.New(typeof(VirtualLsiLogicSASController));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualLsiLogicSASController() {}
   }
}
