/*
 * Defines a VimFault subtype with no fields. Its identity as a distinct type is what a handler
 * matches on, and each constructor passes its arguments straight to VimFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class RecordReplayDisabled : VimFault
   {
      
      protected internal RecordReplayDisabled() : base() 
      {
      }


      public  RecordReplayDisabled(string message) : base(message)
      {
      }

      protected  RecordReplayDisabled(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  RecordReplayDisabled(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
