/*
 * Defines a fault with an optional Patch string; its constructors forward to VimFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class RebootRequired : VimFault
   {

      /// <summary>
      /// There is no initializer, so Patch is null by default, which fits its Optional marking. The
      /// string fields of several other faults here start as "" instead.
      /// </summary>
      protected string  mPatch;

      [OptionalAttribute()]
      [FilteredAs("patch")]
      public string Patch {
         get {
            return (string)this.mPatch;
         }
         set {
            this.mPatch = value;
         }
      }
      
      protected internal RebootRequired() : base() 
      {
      }


      public  RebootRequired(string message) : base(message)
      {
      }

      protected  RebootRequired(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  RebootRequired(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
