/*
 * Declares a DeviceNotSupported subtype with no fields of its own; each constructor passes its
 * arguments to the base.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public class VirtualEthernetCardNotSupported: DeviceNotSupported{
		protected internal VirtualEthernetCardNotSupported() : base(){}
		public VirtualEthernetCardNotSupported(string message): base(message){}
		/// <summary>
		/// Lets subclasses and same-assembly code attach an underlying exception as the cause.
		/// </summary>
		protected VirtualEthernetCardNotSupported(string message, System.Exception inner) : base(message,inner) {}
		protected VirtualEthernetCardNotSupported( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
