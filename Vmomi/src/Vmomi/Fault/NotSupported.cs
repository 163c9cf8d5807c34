/*
 * Declares NotSupported, a RuntimeFault with no fields beyond its message, tagged with version
 * "vmodl.version.version0".
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class NotSupported : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Outside this assembly and its subclasses, only the message constructor is available.
        /// </summary>
        protected internal NotSupported()
        {
        }

    	public NotSupported(string message) : base(message) {}

    	protected NotSupported(string message, System.Exception inner) : base(message, inner) {}

    	/// <summary>
    	/// Serialization constructor deferring to the base class.
    	/// </summary>
    	protected NotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
