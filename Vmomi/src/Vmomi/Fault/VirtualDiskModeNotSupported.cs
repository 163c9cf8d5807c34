/*
 * Adds a single settable Mode string to DeviceNotSupported; every constructor otherwise only
 * forwards to the base.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
	public class VirtualDiskModeNotSupported: DeviceNotSupported{
		/// <summary>
		/// Mode starts as an empty string rather than null and appears under the name mode; the
		/// setter accepts any value, including null, without checks.
		/// </summary>
		protected string mMode=""; [VirtualInfrastructure.FilteredAsAttribute("mode")] public string Mode {get { return mMode;} set { mMode=value; } }
		protected internal VirtualDiskModeNotSupported() : base(){}
		public VirtualDiskModeNotSupported(string message): base(message){}
		protected VirtualDiskModeNotSupported(string message, System.Exception inner) : base(message,inner) {}
		protected VirtualDiskModeNotSupported( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
