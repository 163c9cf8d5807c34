namespace Vmomi.Fault {

/// <summary>Indicates that multiple users mounting the same shared export are using
/// non-matching credentials.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")] public class NasSessionCredentialConflict : NasConfigFault
{
   /// <summary>The hostname or IP address of the NAS server.</summary>
   protected string mRemoteHost = "";
   /// <summary>
   /// May hold a hostname or an IP address.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("remoteHost")]public string RemoteHost { get { return mRemoteHost; } set { mRemoteHost=value; } }

   /// <summary>The remote path exported by the NAS server.</summary>
   protected string mRemotePath = "";
   [VirtualInfrastructure.FilteredAsAttribute("remotePath")]public string RemotePath { get { return mRemotePath; } set { mRemotePath=value; } }

   /// <summary>The user identification attempting to access the NasFileSystem.</summary>
   protected string mUserName = "";
   /// <summary>
   /// The user whose credentials conflict with those of an existing mount of the same export.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("userName")]public string UserName { get { return mUserName; } set { mUserName=value; } }

   protected internal NasSessionCredentialConflict()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public NasSessionCredentialConflict(string message):base(message)
   {
   }

   protected NasSessionCredentialConflict(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected NasSessionCredentialConflict(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
