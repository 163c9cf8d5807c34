namespace Vmomi.Fault {

/// <summary>Indicates that the new client can't be added to the VM because there are already
/// too many clients connected to the VM and the configured limit has been reached. The
/// client can wait and try again later.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")] public class MksConnectionLimitReached : InvalidState
{
   /// <summary>The maximum number of connections that are allowed to the virtual machine.</summary>
   protected int mConnectionLimit = -1;
   /// <summary>
   /// Minus one means no limit was reported; a caller retrying later should not treat it as a real
   /// limit.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("connectionLimit")]public int ConnectionLimit { get { return mConnectionLimit; } set { mConnectionLimit=value; } }

   /// <summary>
   /// Protected internal so that only the deserializer and this assembly build an empty fault.
   /// </summary>
   protected internal MksConnectionLimitReached()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MksConnectionLimitReached(string message):base(message)
   {
   }

   protected MksConnectionLimitReached(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected MksConnectionLimitReached(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
