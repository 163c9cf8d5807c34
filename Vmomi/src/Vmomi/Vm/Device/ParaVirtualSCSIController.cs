/*
 * Gives the paravirtual SCSI adapter its own data type under VirtualSCSIController, adding no
 * members, so only its type sets it apart. NewInstance creates it through DataObject.New rather
 * than the public constructor.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Representation of the EvteTo Paravirtual SCSI adapter.
   /// 
   /// 
   /// 
   ///         The Paravirtual SCSI controller was specially designed for the needs
   /// of Virtual Machines and features low CPU utilization and high throughput.
   /// However it is incompatible with some guest operating systems and provides
   /// no BIOS support.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version4")]
   public class ParaVirtualSCSIController : VirtualSCSIController {
      /// <summary>
      /// Create a new instance of the ParaVirtualSCSIController class.
      /// </summary>
      public static ParaVirtualSCSIController NewInstance() {
		  // Casting the DataObject.New result throws InvalidCastException if another type comes
		  // back.
		  return (ParaVirtualSCSIController)DataObject.New(typeof(ParaVirtualSCSIController));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public ParaVirtualSCSIController() {}
   }
}
