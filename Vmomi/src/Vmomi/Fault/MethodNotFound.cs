/*
 * Declares MethodNotFound, an InvalidRequest naming the receiving managed object and the method
 * name that was not found.
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class MethodNotFound : InvalidRequest {
        /// <summary>
        /// Reference to the target object; null until Receiver is set.
        /// </summary>
        protected VirtualInfrastructure.ManagedObject mReceiver;
        [VirtualInfrastructure.FilteredAs("receiver")]
        public VirtualInfrastructure.ManagedObject Receiver
        {
            get { return mReceiver; }
            set { mReceiver = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so reading Method on a fresh fault gives "".
        /// </summary>
        protected string mMethod = "";
        [VirtualInfrastructure.FilteredAs("method")]
        public System.String Method
        {
            get { return mMethod; }
            set { mMethod = value; }
        }

        /// <summary>
        /// Outside this assembly and its subclasses, instances are created through the message
        /// constructor.
        /// </summary>
        protected internal MethodNotFound()
        {
        }

    	public MethodNotFound(string message) : base(message) {}

    	protected MethodNotFound(string message, System.Exception inner) : base(message, inner) {}

    	protected MethodNotFound(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
