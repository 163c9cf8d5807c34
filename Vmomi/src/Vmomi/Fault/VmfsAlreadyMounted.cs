/*
 * Defines a VmfsMountFault subtype with no extra data; the constructors only forward their
 * arguments.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class VmfsAlreadyMounted: VmfsMountFault{
		/// <summary>
		/// Protected internal: outside this assembly, only subclasses can create an instance
		/// without a message.
		/// </summary>
		protected internal VmfsAlreadyMounted() : base(){}
		public VmfsAlreadyMounted(string message): base(message){}
		protected VmfsAlreadyMounted(string message, System.Exception inner) : base(message,inner) {}
		protected VmfsAlreadyMounted( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
