/*
 * Defines a HostConnectFault subtype with no fields of its own. A catch or type test can tell it
 * apart from other host-connect faults, and all four constructors only forward their arguments to
 * the base.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ReadHostResourcePoolTreeFailed : HostConnectFault
   {
      
      protected internal ReadHostResourcePoolTreeFailed() : base() 
      {
      }


      public  ReadHostResourcePoolTreeFailed(string message) : base(message)
      {
      }

      protected  ReadHostResourcePoolTreeFailed(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  ReadHostResourcePoolTreeFailed(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
