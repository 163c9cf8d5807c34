/*
 * Declares ManagedObjectNotFound, a RuntimeFault that carries the ManagedObject reference that
 * could not be found.
 */
#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
    public class ManagedObjectNotFound : VirtualInfrastructure.RuntimeFault {
        /// <summary>
        /// Holds the reference itself, so the object's guid, type and id remain available to
        /// whoever receives the fault; null until Obj is set.
        /// </summary>
        protected VirtualInfrastructure.ManagedObject mObj;
        [VirtualInfrastructure.FilteredAs("obj")]
        public VirtualInfrastructure.ManagedObject Obj
        {
            get { return mObj; }
            set { mObj = value; }
        }

        /// <summary>
        /// Outside this assembly and its subclasses, the message constructor is the only way to
        /// create one.
        /// </summary>
        protected internal ManagedObjectNotFound()
        {
        }

    	public ManagedObjectNotFound(string message) : base(message) {}

    	protected ManagedObjectNotFound(string message, System.Exception inner) : base(message, inner) {}

    	protected ManagedObjectNotFound(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    }
}
#pragma warning restore 1591
