/*
 * Declares NotEnoughLicenses, a RuntimeFault with no fields beyond its message, tagged with
 * version "vmodl.version.version0".
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class NotEnoughLicenses : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Outside this assembly and its subclasses, a message must be supplied.
        /// </summary>
        protected internal NotEnoughLicenses()
        {
        }

    	public NotEnoughLicenses(string message) : base(message) {}

    	protected NotEnoughLicenses(string message, System.Exception inner) : base(message, inner) {}

    	protected NotEnoughLicenses(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
