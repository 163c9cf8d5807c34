/*
 * Declares RequestCanceled, a RuntimeFault with no fields beyond its message, tagged with version
 * "vmodl.version.version0".
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class RequestCanceled : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Protected internal, so outside code must pass a message.
        /// </summary>
        protected internal RequestCanceled()
        {
        }

    	public RequestCanceled(string message) : base(message) {}

    	protected RequestCanceled(string message, System.Exception inner) : base(message, inner) {}

    	/// <summary>
    	/// Serialization constructor deferring to the base class.
    	/// </summary>
    	protected RequestCanceled(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
