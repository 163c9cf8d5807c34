/*
 * Gives the AHCI controller its own data type under VirtualSATAController, with no members of its
 * own, so code tells it apart by type alone. NewInstance creates it through DataObject.New instead
 * of the public constructor.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Representation of an Advanced Host Controller Interface
   /// (AHCI) controller. It is intended to be used as serial ATA (SATA)
   /// controller. Multiple controllers per guest is supported with a
   /// maximum of 4. Support for this controller is dependent on the guest
   /// operating system.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version9")]
   public class VirtualAHCIController : VirtualSATAController {
      /// <summary>
      /// Create a new instance of the VirtualAHCIController class.
      /// </summary>
      public static VirtualAHCIController NewInstance() {
		  // The cast throws InvalidCastException if DataObject.New returns another type.
		  return (VirtualAHCIController)DataObject.New(typeof(VirtualAHCIController));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualAHCIController() {}
   }
}
