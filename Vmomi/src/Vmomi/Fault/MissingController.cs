/*
 * An InvalidDeviceSpec subtype with no fields of its own. All of its constructors forward to the
 * base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class MissingController
      : InvalidDeviceSpec
   {
      protected internal MissingController()
         : base()
      {
      }

      /// <summary>
      /// The public constructor; a caller must give a message, since the empty constructor is
      /// protected internal.
      /// </summary>
      public MissingController(string message)
         : base(message)
      {
      }

      protected MissingController(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected MissingController(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
