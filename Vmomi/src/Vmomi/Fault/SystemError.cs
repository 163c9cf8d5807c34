/*
 * Declares SystemError, a RuntimeFault carrying a free-text reason alongside its message.
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class SystemError : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Starts as an empty string rather than null, so Reason on a fresh fault reads "" until
        /// set.
        /// </summary>
        protected string mReason = "";
        [VirtualInfrastructure.FilteredAs("reason")]
        public System.String Reason
        {
            get { return mReason; }
            set { mReason = value; }
        }

        /// <summary>
        /// Outside this assembly and its subclasses, instances need a message.
        /// </summary>
        protected internal SystemError()
        {
        }

    	public SystemError(string message) : base(message) {}

    	protected SystemError(string message, System.Exception inner) : base(message, inner) {}

    	/// <summary>
    	/// Serialization constructor deferring to the base class.
    	/// </summary>
    	protected SystemError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
