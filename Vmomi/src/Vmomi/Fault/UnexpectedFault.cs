/*
 * Declares UnexpectedFault, a RuntimeFault that records the System.Type of a fault and,
 * optionally, the MethodFault instance itself.
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class UnexpectedFault : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Stores a runtime Type rather than a name string; null until FaultName is set.
        /// </summary>
        protected System.Type mFaultName;
        [VirtualInfrastructure.FilteredAs("faultName")]
        public System.Type FaultName
        {
            get { return mFaultName; }
            set { mFaultName = value; }
        }

        /// <summary>
        /// Marked Optional, unlike FaultName, so it may stay null while FaultName is present.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mFault;
        [VirtualInfrastructure.FilteredAs("fault")]
        [VirtualInfrastructure.Optional()]
        public VirtualInfrastructure.MethodFault Fault
        {
            get { return mFault; }
            set { mFault = value; }
        }

        /// <summary>
        /// Outside this assembly and its subclasses, the message constructor is required.
        /// </summary>
        protected internal UnexpectedFault()
        {
        }

    	public UnexpectedFault(string message) : base(message) {}

    	protected UnexpectedFault(string message, System.Exception inner) : base(message, inner) {}

    	protected UnexpectedFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
