/*
 * Option data type for the AHCI controller under VirtualSATAControllerOption, with no members of
 * its own. NewInstance creates it with DataObject.New and casts the result to this type.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   [VmodlVersionAttribute("vim.version.version9")]
   public class VirtualAHCIControllerOption : VirtualSATAControllerOption {
      /// <summary>
      /// Create a new instance of the VirtualAHCIControllerOption class.
      /// </summary>
      public static VirtualAHCIControllerOption NewInstance() {
		  return (VirtualAHCIControllerOption)DataObject.New(typeof(VirtualAHCIControllerOption));
      }

      /// <summary>
      /// Constructor.
      /// </summary>		
      public VirtualAHCIControllerOption() {}
   }
}
