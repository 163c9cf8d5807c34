/*
 * Declares SecurityError, a RuntimeFault with no fields beyond its message, tagged with version
 * "vmodl.version.version0".
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class SecurityError : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Outside this assembly and its subclasses, creation requires a message.
        /// </summary>
        protected internal SecurityError()
        {
        }

    	public SecurityError(string message) : base(message) {}

    	protected SecurityError(string message, System.Exception inner) : base(message, inner) {}

    	/// <summary>
    	/// Serialization constructor deferring to the base class.
    	/// </summary>
    	protected SecurityError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
