namespace Vmomi.Fault {

/// <summary>Indicates that the per shared filesystem connection limit for a NAS server has
/// been reached. This limits the number of clients that can simultaneously connect to the
/// same shared filesystem export.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")] public class NasConnectionLimitReached : NasConfigFault
{
   /// <summary>The hostname or IP address of the NAS server.</summary>
   protected string mRemoteHost = "";
   /// <summary>
   /// May hold a hostname or an IP address, so do not parse it as either one.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("remoteHost")]public string RemoteHost { get { return mRemoteHost; } set { mRemoteHost=value; } }

   /// <summary>The remote path exported by the NAS server which the server is attempting to
   /// connect to.</summary>
   protected string mRemotePath = "";
   /// <summary>
   /// Together with RemoteHost this names the export whose connection limit was reached.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("remotePath")]public string RemotePath { get { return mRemotePath; } set { mRemotePath=value; } }

   protected internal NasConnectionLimitReached()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public NasConnectionLimitReached(string message):base(message)
   {
   }

   protected NasConnectionLimitReached(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected NasConnectionLimitReached(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
