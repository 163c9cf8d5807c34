/*
 * Path wrapper for HostEnableAdminFailedEvent on a HostEvent base. Permissions is a leaf
 * PropertyPath recorded with the Vmomi PermissionArray type, so no wrapper is returned for
 * stepping into single permissions. The array class builds entry paths from a live event's Key via
 * QK and exposes an untyped length path.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class HostEnableAdminFailedEvent : HostEvent
    {
        public HostEnableAdminFailedEvent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static HostEnableAdminFailedEvent PropertyPath { get { return new HostEnableAdminFailedEvent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.HostEnableAdminFailedEvent);
        public VirtualInfrastructure.PropertyPath Permissions { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"permissions",typeof(global::Vmomi.AuthorizationManager.PermissionArray)); } }
    }
    public class HostEnableAdminFailedEventArray : PropertyContainer
    {
        public HostEnableAdminFailedEventArray(Type pt, string pp) : base(pt, pp){}
        public HostEnableAdminFailedEvent this[global::Vmomi.Event.HostEnableAdminFailedEvent key] { get { return new HostEnableAdminFailedEvent(_Provider,_Path+QK(key.Key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
