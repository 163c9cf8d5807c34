/*
 * Builds property paths for the mirrored ReadOnlyDisksWithLegacyDestination fault, a
 * MigrationFault subtype, starting from the empty-path root that PropertyPath returns. Each getter
 * appends its literal name to the instance's path and tags the leaf with its value type:
 * RoDiskCount as int and TimeoutDanger as bool.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ReadOnlyDisksWithLegacyDestination : MigrationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReadOnlyDisksWithLegacyDestination);

        public ReadOnlyDisksWithLegacyDestination(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReadOnlyDisksWithLegacyDestination PropertyPath
        {
            get
            {
                return new ReadOnlyDisksWithLegacyDestination(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath RoDiskCount
        {
            get
            {
                // On a non-root instance, this name is appended after that instance's own _Path
                // and _Resolver.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "roDiskCount", typeof(int));
            }
        }

        public VirtualInfrastructure.PropertyPath TimeoutDanger
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timeoutDanger", typeof(bool));
            }
        }
    }
}
