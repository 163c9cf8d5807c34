/*
 * Path builder for the mirrored PlatformConfigFault, a subtype of HostConfigFault. PropertyPath
 * returns an empty-path root of this type, and Text extends the current path with "text" as a
 * string-valued leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PlatformConfigFault : HostConfigFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PlatformConfigFault);

        public PlatformConfigFault(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static PlatformConfigFault PropertyPath
        {
            get
            {
                return new PlatformConfigFault(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Text
        {
            get
            {
                // Each read allocates a new path object.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "text", typeof(string));
            }
        }
    }
}
