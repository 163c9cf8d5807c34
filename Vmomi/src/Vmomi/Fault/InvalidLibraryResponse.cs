/*
 * A fault type that extends LibraryFault with one optional Reason string. Its constructors add
 * nothing and chain straight to the base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class InvalidLibraryResponse
      : LibraryFault
   {
      /// <summary>
      /// Protected internal, so only subclasses and code in this assembly can create an instance
      /// without a message.
      /// </summary>
      protected internal InvalidLibraryResponse()
         : base()
      {
      }

      public InvalidLibraryResponse(string message)
         : base(message)
      {
      }

      protected InvalidLibraryResponse(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected InvalidLibraryResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// Has no initializer, so Reason reads null until assigned, which the Optional attribute on
      /// the property allows.
      /// </summary>
      protected string mReason;

      [VirtualInfrastructure.FilteredAsAttribute("reason")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Reason
      {
         get { return mReason; }
         set { mReason = value; }
      }
   }
}
