namespace Vmomi.Fault {

/// <summary>The custom resources required for customizing Windows guest OS are missing.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] public class MissingWindowsCustResources : CustomizationFault
{

   /// <summary>
   /// Carries no fields; the Windows case is told apart from the Linux one only by type.
   /// </summary>
   protected internal MissingWindowsCustResources()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MissingWindowsCustResources(string message):base(message)
   {
   }

   protected MissingWindowsCustResources(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected MissingWindowsCustResources(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
