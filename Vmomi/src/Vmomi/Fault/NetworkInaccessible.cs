namespace Vmomi.Fault {

/// <summary>Indicates that an IP network could not be established from ESX Server host to the
/// NAS server.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")] public class NetworkInaccessible : NasConfigFault
{

   /// <summary>
   /// Carries no fields of its own; the datastore name comes from NasConfigFault.
   /// </summary>
   protected internal NetworkInaccessible()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public NetworkInaccessible(string message):base(message)
   {
   }

   protected NetworkInaccessible(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected NetworkInaccessible(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
