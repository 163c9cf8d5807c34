namespace Vmomi.Fault {

/// <summary>Indicates that the ESX Server host is unable to mount the NAS volume.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")] public class NasVolumeNotMounted : NasConfigFault
{
   /// <summary>The hostname or IP address of the NAS server.</summary>
   protected string mRemoteHost = "";
   /// <summary>
   /// May hold a hostname or an IP address; empty when not sent.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("remoteHost")]public string RemoteHost { get { return mRemoteHost; } set { mRemoteHost=value; } }

   /// <summary>The remote path exported by the NAS server.</summary>
   protected string mRemotePath = "";
   [VirtualInfrastructure.FilteredAsAttribute("remotePath")]public string RemotePath { get { return mRemotePath; } set { mRemotePath=value; } }

   protected internal NasVolumeNotMounted()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public NasVolumeNotMounted(string message):base(message)
   {
   }

   protected NasVolumeNotMounted(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected NasVolumeNotMounted(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
