namespace Vmomi.Fault {

/// <summary>The custom resources required for customizing Linux guest OS are missing.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] public class MissingLinuxCustResources : CustomizationFault
{

   /// <summary>
   /// Carries no fields; callers tell the guest OS apart by type, not by data.
   /// </summary>
   protected internal MissingLinuxCustResources()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MissingLinuxCustResources(string message):base(message)
   {
   }

   protected MissingLinuxCustResources(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected MissingLinuxCustResources(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
