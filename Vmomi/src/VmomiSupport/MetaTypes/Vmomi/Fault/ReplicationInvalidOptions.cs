/*
 * Builds property paths for the mirrored ReplicationInvalidOptions fault from the empty-path root
 * that PropertyPath returns. Options is a string-typed leaf for "options". Entity wraps "entity"
 * in the ManagedEntity meta type rather than tagging it with a CLR type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class ReplicationInvalidOptions : ReplicationFault
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.ReplicationInvalidOptions);

        public ReplicationInvalidOptions(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static ReplicationInvalidOptions PropertyPath
        {
            get
            {
                return new ReplicationInvalidOptions(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Options
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "options", typeof(string));
            }
        }

        public ManagedEntity Entity
        {
            get
            {
                // A new wrapper is built on each read, so two reads give distinct objects for the
                // same path.
                return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
