namespace Vmomi.Fault {

/// <summary>Indicates invalid configuration parameters on a NasFileSystem object.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")] public class NasConfigFault : HostConfigFault
{
   /// <summary>The logical name of the datastore associated with the NasFileSystem.</summary>
   protected string mName = "";
   /// <summary>
   /// Base for the NAS faults below; an empty string means no datastore name was sent.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("name")]public string Name { get { return mName; } set { mName=value; } }

   protected internal NasConfigFault()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public NasConfigFault(string message):base(message)
   {
   }

   protected NasConfigFault(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required so subclasses can deserialize through this constructor.
   /// </summary>
   protected NasConfigFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
