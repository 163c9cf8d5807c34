/*
 * Path wrappers for AccountUpdatedEvent with the same members as the account-created wrappers:
 * Spec and Group on a HostEvent base, plus an array class that turns a live event's Key into a QK
 * segment without _Resolver. GetMyType returns this file's own MirroredType, so the two wrappers
 * report different event types even though their members match.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class AccountUpdatedEvent : HostEvent
    {
        public AccountUpdatedEvent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static AccountUpdatedEvent PropertyPath { get { return new AccountUpdatedEvent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.AccountUpdatedEvent);
        public Host.LocalAccountManager.AccountSpecification Spec { get { return new Host.LocalAccountManager.AccountSpecification(_Provider,_Path+_Resolver+"spec"); } }
        public VirtualInfrastructure.PropertyPath Group { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"group",typeof(System.Boolean)); } }
    }
    public class AccountUpdatedEventArray : PropertyContainer
    {
        public AccountUpdatedEventArray(Type pt, string pp) : base(pt, pp){}
        public AccountUpdatedEvent this[global::Vmomi.Event.AccountUpdatedEvent key] { get { return new AccountUpdatedEvent(_Provider,_Path+QK(key.Key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
