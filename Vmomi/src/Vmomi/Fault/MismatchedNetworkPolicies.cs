namespace Vmomi.Fault {

/// <summary>A fine-grained network policy is mismatched across source and destination
/// independent of VM.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] public class MismatchedNetworkPolicies : MigrationFault
{
   /// <summary>Identification of the virtual device.</summary>
   protected string mDevice = "";
   /// <summary>
   /// Defaults to an empty string, not null, when the server leaves it unset.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("device")]public string Device { get { return mDevice; } set { mDevice=value; } }

   /// <summary>Identification of the backing.</summary>
   protected string mBacking = "";
   [VirtualInfrastructure.FilteredAsAttribute("backing")]public string Backing { get { return mBacking; } set { mBacking=value; } }

   /// <summary>A flag to indicate whether or not the device is connected on the source
   /// network.</summary>
   protected bool mConnected;
   /// <summary>
   /// False both when the device was disconnected and when the field was never set.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("connected")] public bool Connected { get { return mConnected; } set { mConnected=value; } }

   /// <summary>
   /// Protected internal so that only the deserializer and this assembly build empty instances.
   /// </summary>
   protected internal MismatchedNetworkPolicies()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MismatchedNetworkPolicies(string message):base(message)
   {
   }

   protected MismatchedNetworkPolicies(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected MismatchedNetworkPolicies(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
