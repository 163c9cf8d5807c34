/*
 * Path builder for the mirrored RDMNotPreserved fault, a MigrationFault subtype. The empty-path
 * root comes from PropertyPath, and Device returns a new string-typed path for "device" on every
 * read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RDMNotPreserved : MigrationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RDMNotPreserved);

        public RDMNotPreserved(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            // Reports the mirrored RDMNotPreserved type instead of the MigrationFault type.
            return MirroredType;
        }

        public static RDMNotPreserved PropertyPath
        {
            get
            {
                return new RDMNotPreserved(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Device
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string));
            }
        }
    }
}
