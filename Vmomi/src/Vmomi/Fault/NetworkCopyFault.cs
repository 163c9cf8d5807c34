namespace Vmomi.Fault {

/// <summary>A network error occurred while copying/moving a file.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] public class NetworkCopyFault : FileFault
{

   /// <summary>
   /// Carries no fields of its own; any file details come from FileFault.
   /// </summary>
   protected internal NetworkCopyFault()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public NetworkCopyFault(string message):base(message)
   {
   }

   protected NetworkCopyFault(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected NetworkCopyFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
