namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// ReplicationFault subtype with no extra members.
    /// </summary>
    public class ReplicationNotSupportedOnHost : ReplicationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReplicationNotSupportedOnHost);

        public ReplicationNotSupportedOnHost(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReplicationNotSupportedOnHost PropertyPath
        {
            get
            {
                // Root descriptor with an empty path.
                return new ReplicationNotSupportedOnHost(MirroredType, "");
            }
        }
    }
}
