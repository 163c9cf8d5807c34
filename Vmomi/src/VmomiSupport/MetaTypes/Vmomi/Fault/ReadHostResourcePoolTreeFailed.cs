/*
 * Path builder for the mirrored ReadHostResourcePoolTreeFailed fault that declares no fields. It
 * inherits any field getters of HostConnectFault and overrides only the reported type and the
 * static root, whose path is empty.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ReadHostResourcePoolTreeFailed : HostConnectFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReadHostResourcePoolTreeFailed);

        public ReadHostResourcePoolTreeFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReadHostResourcePoolTreeFailed PropertyPath
        {
            get
            {
                return new ReadHostResourcePoolTreeFailed(MirroredType, "");
            }
        }
    }
}
