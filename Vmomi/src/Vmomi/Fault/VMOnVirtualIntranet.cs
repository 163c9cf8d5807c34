/*
 * Declares a CannotAccessNetwork subtype with no fields, whose constructors forward unchanged to
 * the base class.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class VMOnVirtualIntranet: CannotAccessNetwork{
		/// <summary>
		/// Not reachable from other assemblies except through subclasses, so external callers must
		/// supply a message.
		/// </summary>
		protected internal VMOnVirtualIntranet() : base(){}
		public VMOnVirtualIntranet(string message): base(message){}
		protected VMOnVirtualIntranet(string message, System.Exception inner) : base(message,inner) {}
		protected VMOnVirtualIntranet( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
