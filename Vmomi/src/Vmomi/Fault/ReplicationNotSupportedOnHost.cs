/*
 * Defines a ReplicationFault subtype that adds no data. A handler tells it apart only by type, and
 * its constructors forward their arguments to ReplicationFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationNotSupportedOnHost : ReplicationFault
   {
      
      protected internal ReplicationNotSupportedOnHost() : base() 
      {
      }


      public  ReplicationNotSupportedOnHost(string message) : base(message)
      {
      }

      protected  ReplicationNotSupportedOnHost(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  ReplicationNotSupportedOnHost(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
