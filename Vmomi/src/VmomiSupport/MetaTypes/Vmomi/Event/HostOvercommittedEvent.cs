/*
 * Mirrors Vmomi.Event.HostOvercommittedEvent as a subclass of ClusterOvercommittedEvent,
 * inheriting its paths and adding none. The array class supplies keyed elements and a length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class HostOvercommittedEvent : ClusterOvercommittedEvent {
        public HostOvercommittedEvent(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The base class's MirroredType is private, so without this override GetMyType would
        /// return ClusterOvercommittedEvent's type for this class.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static HostOvercommittedEvent PropertyPath
        {
            get
            {
                return new HostOvercommittedEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.HostOvercommittedEvent);
    }
    public class HostOvercommittedEventArray : PropertyContainer {
        public HostOvercommittedEventArray(Type pt, string pp) : base(pt, pp) { }
        public HostOvercommittedEvent this[global::Vmomi.Event.HostOvercommittedEvent key] {
            get {
                return new HostOvercommittedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
