/*
 * Builds property paths for the mirrored RDMNotSupportedOnDatastore fault from the empty-path root
 * that PropertyPath returns. Device and DatastoreName are string-typed leaves, while Datastore
 * wraps the "datastore" path in the Datastore meta type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RDMNotSupportedOnDatastore : VmConfigFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RDMNotSupportedOnDatastore);

        public RDMNotSupportedOnDatastore(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static RDMNotSupportedOnDatastore PropertyPath
        {
            get
            {
                return new RDMNotSupportedOnDatastore(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Device
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
            }
        }

        /// <summary>
        /// This property has the same name as its meta type. Inside the getter, Datastore in the
        /// object creation resolves to the type, because object creation needs a type name.
        /// </summary>
        public Datastore Datastore
        {
            get
            {
                return new Datastore(_Provider, _Path + _Resolver + "datastore");
            }
        }

        public VirtualInfrastructure.PropertyPath DatastoreName
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoreName", typeof(string));
            }
        }
    }
}
