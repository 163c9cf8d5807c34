/*
 * Declares InvalidCollectorVersion, a MethodFault with no fields beyond its message, tagged with
 * version "vmodl.query.version.version1".
 */
#pragma warning disable 1591
namespace Vmomi.Core {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.query.version.version1")]
    public class InvalidCollectorVersion : VirtualInfrastructure.MethodFault {
        /// <summary>
        /// Code outside this assembly and its subclasses must supply a message to create an
        /// instance.
        /// </summary>
        protected internal InvalidCollectorVersion()
        {
        }

    	public InvalidCollectorVersion(string message) : base(message) {}

    	protected InvalidCollectorVersion(string message, System.Exception inner) : base(message, inner) {}

    	/// <summary>
    	/// Standard serialization constructor that rebuilds the fault through the base class.
    	/// </summary>
    	protected InvalidCollectorVersion(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
