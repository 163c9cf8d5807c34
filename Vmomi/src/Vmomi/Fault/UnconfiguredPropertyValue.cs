/*
 * Declares an InvalidPropertyValue subtype with no extra members; its four constructors only
 * forward to the base.
 */
namespace Vmomi.Fault {
	[global::System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class UnconfiguredPropertyValue: InvalidPropertyValue{
		/// <summary>
		/// Restricted to this assembly and subclasses, so other callers create the fault through
		/// the public message constructor.
		/// </summary>
		protected internal UnconfiguredPropertyValue() : base(){}
		public UnconfiguredPropertyValue(string message): base(message){}
		protected UnconfiguredPropertyValue(string message, System.Exception inner) : base(message,inner) {}
		protected UnconfiguredPropertyValue( 
		    System.Runtime.Serialization.SerializationInfo info,
		    System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
