/*
 * Builds property paths for the mirrored ResourceInUse fault from the empty-path root that
 * PropertyPath returns. Type appends "type" and Name appends "name", and each read gives a new
 * tagged path object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ResourceInUse : VimFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ResourceInUse);

        public ResourceInUse(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ResourceInUse PropertyPath
        {
            get
            {
                return new ResourceInUse(MirroredType, "");
            }
        }

        /// <summary>
        /// Inside this class, the member name Type refers to this property in expressions. In
        /// typeof and in field and parameter declarations it still names a type, because those
        /// positions look up type names only.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(Type));
            }
        }

        public VirtualInfrastructure.PropertyPath Name
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }
    }
}
