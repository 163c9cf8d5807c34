/*
 * Extends the guest authentication path type with a single ticket path tagged String. Each read of
 * Ticket builds a new PropertyPath from _Path, _Resolver and the wire name, and PropertyPath
 * returns a new root with an empty path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest
{
    public class TicketedSessionAuthentication : GuestAuthentication
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Guest.TicketedSessionAuthentication);

        public TicketedSessionAuthentication(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static TicketedSessionAuthentication PropertyPath
        { get { return new TicketedSessionAuthentication(MirroredType, ""); } }

        public PropertyPath Ticket
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "ticket", typeof(System.String)); } }
    }
}
