/*
 * Builds paths for HostLocalPortCreatedEvent, adding a HostLocalPort member that leads into the
 * distributed port's host-local port meta type, on top of DvsEvent members. The array helper
 * indexes by Key and exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class HostLocalPortCreatedEvent : DvsEvent
    {
        public HostLocalPortCreatedEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static HostLocalPortCreatedEvent PropertyPath {
            get { return new HostLocalPortCreatedEvent(MirroredType, ""); }
        }
        public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.HostLocalPortInfo HostLocalPort {
            get {
                // Returns a navigable meta object rather than a leaf, so the host-local port's own
                // members can be appended to this path.
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.HostLocalPortInfo(_Provider, _Path + _Resolver + "hostLocalPort");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.HostLocalPortCreatedEvent);
    }
    public class HostLocalPortCreatedEventArray : PropertyContainer
    {
        public HostLocalPortCreatedEventArray(Type pt, string pp) : base(pt, pp) {}
        public HostLocalPortCreatedEvent this[global::Vmomi.Event.HostLocalPortCreatedEvent key]
        {
            // Element path is the collection path plus QK's result for the element's Key, with no
            // _Resolver between them.
            get {return new HostLocalPortCreatedEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
