/*
 * Declares InvalidType, an InvalidRequest that may name the argument it concerns; since it derives
 * from InvalidRequest, code handling that fault also receives this one.
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class InvalidType : InvalidRequest {
        /// <summary>
        /// Optional, so it can stay null; set only through the Argument property.
        /// </summary>
        protected VirtualInfrastructure.PropertyPath mArgument;
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("argument")]
        public VirtualInfrastructure.PropertyPath Argument
        {
            get { return mArgument; }
            set { mArgument = value; }
        }

        /// <summary>
        /// Outside this assembly and its subclasses, creation requires a message.
        /// </summary>
        protected internal InvalidType()
        {
        }

    	public InvalidType(string message) : base(message) {}

    	protected InvalidType(string message, System.Exception inner) : base(message, inner) {}

    	protected InvalidType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
