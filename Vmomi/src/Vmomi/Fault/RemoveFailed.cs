/*
 * Defines a VimFault subtype that adds no data. Only its type distinguishes it, and its
 * constructors forward unchanged to VimFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class RemoveFailed : VimFault
   {
      
      protected internal RemoveFailed() : base() 
      {
      }


      public  RemoveFailed(string message) : base(message)
      {
      }

      protected  RemoveFailed(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  RemoveFailed(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
