/*
 * A MigrationFault subtype with no data of its own. Its constructors only pass their arguments up
 * to the base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class MaintenanceModeFileMove
      : MigrationFault
   {
      protected internal MaintenanceModeFileMove()
         : base()
      {
      }

      public MaintenanceModeFileMove(string message)
         : base(message)
      {
      }

      protected MaintenanceModeFileMove(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      /// <summary>
      /// Needed for .NET serialization, which calls this signature to rebuild the fault.
      /// </summary>
      protected MaintenanceModeFileMove(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
