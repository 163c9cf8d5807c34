/*
 * Builds typed property-path objects for the mirrored OvfUnsupportedType fault, so callers can
 * name its fields without writing path strings by hand. The static PropertyPath getter creates a
 * root instance with an empty path. Each instance getter appends one field name to the inherited
 * _Path and _Resolver and returns a fresh path object tagged with that field's value type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class OvfUnsupportedType : OvfUnsupportedPackage
    {
        /// <summary>
        /// GetMyType returns this, and PropertyPath passes it as the type of the root instance.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedType);

        public OvfUnsupportedType(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static OvfUnsupportedType PropertyPath
        {
            get
            {
                return new OvfUnsupportedType(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Name
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath InstanceId
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceId", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath DeviceType
        {
            get
            {
                // Unlike the other two fields, this leaf is tagged as int rather than string.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceType", typeof(int));
            }
        }
    }
}
