/*
 * A MigrationFault subtype that adds no data. Its constructors pass everything to the base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class MigrationDisabled
      : MigrationFault
   {
      protected internal MigrationDisabled()
         : base()
      {
      }

      public MigrationDisabled(string message)
         : base(message)
      {
      }

      protected MigrationDisabled(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      /// <summary>
      /// Kept so .NET serialization can rebuild the fault from SerializationInfo.
      /// </summary>
      protected MigrationDisabled(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
