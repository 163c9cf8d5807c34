/*
 * Declares InvalidRequest, a MethodFault with no extra fields that InvalidType and MethodNotFound
 * build on.
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class InvalidRequest : VirtualInfrastructure.MethodFault {
        /// <summary>
        /// Protected internal, so outside code must pass a message when creating one.
        /// </summary>
        protected internal InvalidRequest()
        {
        }

    	public InvalidRequest(string message) : base(message) {}

    	protected InvalidRequest(string message, System.Exception inner) : base(message, inner) {}

    	/// <summary>
    	/// Serialization constructor that defers entirely to the base class.
    	/// </summary>
    	protected InvalidRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
