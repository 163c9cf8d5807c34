/*
 * Declares a VmfsMountFault subtype that adds nothing; each constructor forwards unchanged to the
 * base.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class VmfsAmbiguousMount: VmfsMountFault{
		/// <summary>
		/// Callers outside this assembly that do not derive from it must use the public message
		/// constructor.
		/// </summary>
		protected internal VmfsAmbiguousMount() : base(){}
		public VmfsAmbiguousMount(string message): base(message){}
		protected VmfsAmbiguousMount(string message, System.Exception inner) : base(message,inner) {}
		protected VmfsAmbiguousMount( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
