/*
 * A VimFault subtype with no data of its own, whose constructors all pass straight through to
 * VimFault.
 */
namespace Vmomi.Fault {

[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public class MissingBmcSupport : VimFault
{

   protected internal MissingBmcSupport()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MissingBmcSupport(string message):base(message)
   {
   }

   protected MissingBmcSupport(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Deserialization constructor for the [Serializable] exception pattern; it restores only what
   /// the base stores.
   /// </summary>
   protected MissingBmcSupport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
