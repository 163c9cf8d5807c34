/*
 * Declares InvalidProperty, a MethodFault carrying the PropertyPath it concerns, tagged with
 * version "vmodl.query.version.version1".
 */
#pragma warning disable 1591
namespace Vmomi.Core {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.query.version.version1")]
    public class InvalidProperty : VirtualInfrastructure.MethodFault {
        /// <summary>
        /// Starts as null and is set only through the Name property; it is the one piece of data
        /// this fault adds to its message.
        /// </summary>
        protected VirtualInfrastructure.PropertyPath mName;
        [VirtualInfrastructure.FilteredAs("name")]
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return mName; }
            set { mName = value; }
        }

        /// <summary>
        /// Outside this assembly and its subclasses, instances are created through the message
        /// constructor.
        /// </summary>
        protected internal InvalidProperty()
        {
        }

    	public InvalidProperty(string message) : base(message) {}

    	protected InvalidProperty(string message, System.Exception inner) : base(message, inner) {}

    	protected InvalidProperty(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
