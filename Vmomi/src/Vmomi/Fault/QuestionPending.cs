/*
 * Defines a fault, derived from InvalidState, that carries a single Text string. Its constructors
 * forward to the base fault without touching Text.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version6")]
   public class QuestionPending : InvalidState
   {

      /// <summary>
      /// Starts as an empty string rather than null, so Text stays non-null until a caller sets it
      /// to null.
      /// </summary>
      protected string  mText = "";

      [FilteredAs("text")]
      public string Text {
         get {
            return (string)this.mText;
         }
         set {
            this.mText = value;
         }
      }
      
      protected internal QuestionPending() : base() 
      {
      }


      public  QuestionPending(string message) : base(message)
      {
      }

      protected  QuestionPending(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  QuestionPending(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
