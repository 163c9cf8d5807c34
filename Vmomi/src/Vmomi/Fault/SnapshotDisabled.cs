/*
 * Defines a snapshot fault with no data of its own; every constructor just forwards its arguments
 * to SnapshotFault.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public class SnapshotDisabled: SnapshotFault{
		/// <summary>
		/// Protected internal, so code outside this assembly that does not derive from the class
		/// must use the public message constructor.
		/// </summary>
		protected internal SnapshotDisabled() : base(){}
		public SnapshotDisabled(string message): base(message){}
		protected SnapshotDisabled(string message, System.Exception inner) : base(message,inner) {}
		protected SnapshotDisabled( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
