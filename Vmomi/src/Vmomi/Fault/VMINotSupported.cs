/*
 * Defines a DeviceNotSupported subtype with no data of its own; the constructors pass through to
 * the base.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public class VMINotSupported: DeviceNotSupported{
		protected internal VMINotSupported() : base(){}
		public VMINotSupported(string message): base(message){}
		/// <summary>
		/// Keeps a wrapped exception as the cause, but only subclasses and same-assembly code can
		/// call this overload.
		/// </summary>
		protected VMINotSupported(string message, System.Exception inner) : base(message,inner) {}
		protected VMINotSupported( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
