namespace Vmomi.Fault {

/// <summary>Names of VirtualMotion networks are mismatched across source and destination
/// independent of VM.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] public class MismatchedVMotionNetworkNames : MigrationFault
{
   /// <summary>Name of the virtual motion network on the source.</summary>
   protected string mSourceNetwork = "";
   /// <summary>
   /// Compared with DestNetwork; an empty string means no name was sent.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("sourceNetwork")]public string SourceNetwork { get { return mSourceNetwork; } set { mSourceNetwork=value; } }

   /// <summary>Name of the virtual motion network on the destination.</summary>
   protected string mDestNetwork = "";
   [VirtualInfrastructure.FilteredAsAttribute("destNetwork")]public string DestNetwork { get { return mDestNetwork; } set { mDestNetwork=value; } }

   /// <summary>
   /// Protected internal so that only deserialization and this assembly create empty faults.
   /// </summary>
   protected internal MismatchedVMotionNetworkNames()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MismatchedVMotionNetworkNames(string message):base(message)
   {
   }

   protected MismatchedVMotionNetworkNames(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization across remoting.
   /// </summary>
   protected MismatchedVMotionNetworkNames(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
