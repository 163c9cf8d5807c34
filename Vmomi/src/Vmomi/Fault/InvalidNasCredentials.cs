/*
 * A NAS configuration fault that records the user name involved. Beyond that one property, it only
 * passes constructor arguments to NasConfigFault.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
   public class InvalidNasCredentials
      : NasConfigFault
   {
      protected internal InvalidNasCredentials()
         : base()
      {
      }

      /// <summary>
      /// The public way to build this fault; a caller must supply a message, since the empty
      /// constructor is not public.
      /// </summary>
      public InvalidNasCredentials(string message)
         : base(message)
      {
      }

      protected InvalidNasCredentials(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected InvalidNasCredentials(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// Starts as the empty string, so UserName reads "" rather than null until set; the setter
      /// stores any value, null included, unchanged.
      /// </summary>
      protected string mUserName = "";

      [VirtualInfrastructure.FilteredAsAttribute("userName")]
      public string UserName
      {
         get { return mUserName; }
         set { mUserName = value; }
      }
   }
}
