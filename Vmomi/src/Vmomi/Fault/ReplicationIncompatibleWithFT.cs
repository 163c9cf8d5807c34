/*
 * Defines a ReplicationFault subtype with no extra fields. Its type alone distinguishes it from
 * other replication faults, and each constructor forwards unchanged to ReplicationFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationIncompatibleWithFT : ReplicationFault
   {
      
      protected internal ReplicationIncompatibleWithFT() : base() 
      {
      }


      public  ReplicationIncompatibleWithFT(string message) : base(message)
      {
      }

      protected  ReplicationIncompatibleWithFT(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  ReplicationIncompatibleWithFT(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
