/*
 * Exposes the mirrored OvfXmlFormat fault as a path builder. The root from PropertyPath carries an
 * empty path, and Description extends the current path with the literal "description" and a string
 * value type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class OvfXmlFormat : OvfInvalidPackage
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.OvfXmlFormat);

        public OvfXmlFormat(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // Reports the mirrored OvfXmlFormat type instead of the parent's type.
            return MirroredType;
        }

        public static OvfXmlFormat PropertyPath
        {
            get
            {
                return new OvfXmlFormat(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Description
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string));
            }
        }
    }
}
