/*
 * Mirrors Vmomi.Event.HostMonitoringStateChangedEvent and adds State, a string-typed leaf path.
 * The array class gives keyed element access and a length path.
 * VmHealthMonitoringStateChangedEvent has a State getter of the same form, declared separately.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class HostMonitoringStateChangedEvent : ClusterEvent {
        public HostMonitoringStateChangedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static HostMonitoringStateChangedEvent PropertyPath
        {
            get
            {
                return new HostMonitoringStateChangedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Reading State builds a new PropertyPath from _Provider and this path plus _Resolver and
        /// "state", tagged with typeof(string).
        /// </summary>
        public VirtualInfrastructure.PropertyPath State { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(string)); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.HostMonitoringStateChangedEvent);
    }
    public class HostMonitoringStateChangedEventArray : PropertyContainer {
        public HostMonitoringStateChangedEventArray(Type pt, string pp) : base(pt, pp) { }
        public HostMonitoringStateChangedEvent this[global::Vmomi.Event.HostMonitoringStateChangedEvent key] {
            get {
                // Throws NullReferenceException when key is null.
                return new HostMonitoringStateChangedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
