/*
 * Defines the base fault of the replication family. It adds no fields over VimFault, and
 * ReplicationIncompatibleWithFT, ReplicationInvalidOptions, ReplicationNotSupportedOnHost and
 * ReplicationVmFault derive from it, so catching this type catches all four.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationFault : VimFault
   {
      
      protected internal ReplicationFault() : base() 
      {
      }


      public  ReplicationFault(string message) : base(message)
      {
      }

      protected  ReplicationFault(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  ReplicationFault(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
