/*
 * Mirrors Vmomi.Event.ClusterOvercommittedEvent and adds no members to ClusterEvent. It is itself
 * the base of HostOvercommittedEvent, which overrides GetMyType again.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ClusterOvercommittedEvent : ClusterEvent {
        public ClusterOvercommittedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ClusterOvercommittedEvent PropertyPath
        {
            get
            {
                return new ClusterOvercommittedEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.ClusterOvercommittedEvent);
    }
    public class ClusterOvercommittedEventArray : PropertyContainer {
        public ClusterOvercommittedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ClusterOvercommittedEvent this[global::Vmomi.Event.ClusterOvercommittedEvent key] {
            get {
                // Reading key.Key throws NullReferenceException for a null key. Otherwise the
                // element path is the array path followed by QK of that key, with no _Resolver
                // added here.
                return new ClusterOvercommittedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
