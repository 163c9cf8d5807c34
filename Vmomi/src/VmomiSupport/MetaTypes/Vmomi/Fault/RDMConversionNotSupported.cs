/*
 * Path builder for the mirrored RDMConversionNotSupported fault, a subtype of MigrationFault.
 * PropertyPath starts an empty-path root, and Device appends "device" tagged as a string. The
 * device is therefore named as text rather than wrapped in a device meta type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class RDMConversionNotSupported : MigrationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.RDMConversionNotSupported);

        public RDMConversionNotSupported(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static RDMConversionNotSupported PropertyPath
        {
            get
            {
                return new RDMConversionNotSupported(MirroredType, "");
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
