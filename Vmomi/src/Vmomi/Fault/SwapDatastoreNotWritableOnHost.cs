/*
 * Names a datastore-not-writable fault variant that adds no fields; each constructor passes its
 * arguments straight to DatastoreNotWritableOnHost.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public class SwapDatastoreNotWritableOnHost: DatastoreNotWritableOnHost{
		protected internal SwapDatastoreNotWritableOnHost() : base(){}
		public SwapDatastoreNotWritableOnHost(string message): base(message){}
		protected SwapDatastoreNotWritableOnHost(string message, System.Exception inner) : base(message,inner) {}
		/// <summary>
		/// Rebuilds an instance from serialized data by handing both arguments to the base, which
		/// holds all of this type's state.
		/// </summary>
		protected SwapDatastoreNotWritableOnHost( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
