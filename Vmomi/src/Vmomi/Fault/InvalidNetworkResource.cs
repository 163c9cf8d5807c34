/*
 * A NAS configuration fault carrying two strings, RemoteHost and RemotePath. The constructors only
 * chain to NasConfigFault, and the properties read and write their backing fields with no checks.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
   public class InvalidNetworkResource
      : NasConfigFault
   {
      protected internal InvalidNetworkResource()
         : base()
      {
      }

      public InvalidNetworkResource(string message)
         : base(message)
      {
      }

      protected InvalidNetworkResource(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected InvalidNetworkResource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// Both backing strings start as "", so a fault made with only a message reports RemoteHost
      /// "" and RemotePath "", not null.
      /// </summary>
      protected string mRemoteHost = "";

      [VirtualInfrastructure.FilteredAsAttribute("remoteHost")]
      public string RemoteHost
      {
         get { return mRemoteHost; }
         set { mRemoteHost = value; }
      }

      /// <summary>
      /// Assigning null here is stored as given; nothing restores the empty-string default.
      /// </summary>
      protected string mRemotePath = "";

      [VirtualInfrastructure.FilteredAsAttribute("remotePath")]
      public string RemotePath
      {
         get { return mRemotePath; }
         set { mRemotePath = value; }
      }
   }
}
