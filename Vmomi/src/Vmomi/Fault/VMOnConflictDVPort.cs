/*
 * Declares a CannotAccessNetwork subtype that carries nothing beyond the base; every constructor
 * only forwards its arguments.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class VMOnConflictDVPort: CannotAccessNetwork{
		protected internal VMOnConflictDVPort() : base(){}
		public VMOnConflictDVPort(string message): base(message){}
		protected VMOnConflictDVPort(string message, System.Exception inner) : base(message,inner) {}
		/// <summary>
		/// Serialization constructor: it restores nothing itself, because this type declares no
		/// fields.
		/// </summary>
		protected VMOnConflictDVPort( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
