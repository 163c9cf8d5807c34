/*
 * Defines a subtype of CannotAccessVmDisk that adds no fields. Being a distinct type lets a catch
 * clause or type test single it out, and each constructor forwards unchanged to the base.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class RDMPointsToInaccessibleDisk : CannotAccessVmDisk
   {
      
      protected internal RDMPointsToInaccessibleDisk() : base() 
      {
      }


      public  RDMPointsToInaccessibleDisk(string message) : base(message)
      {
      }

      protected  RDMPointsToInaccessibleDisk(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  RDMPointsToInaccessibleDisk(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
