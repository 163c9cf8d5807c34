/*
 * Gives typed access to the property paths of the mirrored OvfWrongNamespace fault. PropertyPath
 * yields a root instance with an empty path, and NamespaceName appends "namespaceName" to that
 * instance's path and tags it as a string.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class OvfWrongNamespace : OvfInvalidPackage
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.OvfWrongNamespace);

        public OvfWrongNamespace(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static OvfWrongNamespace PropertyPath
        {
            get
            {
                return new OvfWrongNamespace(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath NamespaceName
        {
            get
            {
                // A new path object is built on every read, and nothing is cached.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "namespaceName", typeof(string));
            }
        }
    }
}
