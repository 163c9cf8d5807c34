/*
 * Builds property paths for the mirrored ResourceNotAvailable fault from the empty-path root that
 * PropertyPath returns. ContainerType, ContainerName and Type each append their literal name to
 * the instance's path. The two type fields are tagged with typeof(Type), and ContainerName is
 * tagged with string.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ResourceNotAvailable : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ResourceNotAvailable);

        public ResourceNotAvailable(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ResourceNotAvailable PropertyPath
        {
            get
            {
                return new ResourceNotAvailable(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath ContainerType
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "containerType", typeof(Type));
            }
        }

        public VirtualInfrastructure.PropertyPath ContainerName
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "containerName", typeof(string));
            }
        }

        /// <summary>
        /// The property named Type does not affect typeof(Type) or the Type declarations above,
        /// because those positions resolve type names only.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(Type));
            }
        }
    }
}
