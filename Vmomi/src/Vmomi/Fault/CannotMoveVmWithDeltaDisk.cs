/*
 * A MigrationFault subtype whose only added payload is one string, exposed as Device through a
 * plain get/set property.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class CannotMoveVmWithDeltaDisk : MigrationFault {
   /// <summary>
   /// Starts as an empty string rather than null, so Device returns "" until a value is assigned.
   /// </summary>
   protected string mDevice = "";
   [VirtualInfrastructure.FilteredAs("device")]
   public string Device { 
      get { return mDevice;} 
      set { mDevice = value; }
   }
   protected internal CannotMoveVmWithDeltaDisk() {}
   public CannotMoveVmWithDeltaDisk(string message) : base(message) {}
   protected CannotMoveVmWithDeltaDisk(string message, System.Exception inner) : base(message, inner) {}
   protected CannotMoveVmWithDeltaDisk(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
