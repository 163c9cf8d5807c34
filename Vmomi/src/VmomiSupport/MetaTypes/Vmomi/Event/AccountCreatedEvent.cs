/*
 * Path wrappers for AccountCreatedEvent and for collections of it. Spec returns a nested
 * account-specification wrapper and Group a Boolean leaf, added to whatever HostEvent supplies.
 * The array indexer reads a live event's Key and appends QK's result straight to _Path. Length
 * yields an untyped "length" path.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class AccountCreatedEvent : HostEvent
    {
        public AccountCreatedEvent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static AccountCreatedEvent PropertyPath { get { return new AccountCreatedEvent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.AccountCreatedEvent);
        public Host.LocalAccountManager.AccountSpecification Spec { get { return new Host.LocalAccountManager.AccountSpecification(_Provider,_Path+_Resolver+"spec"); } }
        public VirtualInfrastructure.PropertyPath Group { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"group",typeof(System.Boolean)); } }
    }
    public class AccountCreatedEventArray : PropertyContainer
    {
        public AccountCreatedEventArray(Type pt, string pp) : base(pt, pp){}
        public AccountCreatedEvent this[global::Vmomi.Event.AccountCreatedEvent key] { get { return new AccountCreatedEvent(_Provider,_Path+QK(key.Key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
