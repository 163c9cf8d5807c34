/*
 * Mirrors Vmomi.Event.VmHealthMonitoringStateChangedEvent and adds State, a string-typed leaf
 * path. The array class gives keyed element access and a length path, in the same layout as
 * HostMonitoringStateChangedEvent.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class VmHealthMonitoringStateChangedEvent : ClusterEvent {
        public VmHealthMonitoringStateChangedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static VmHealthMonitoringStateChangedEvent PropertyPath
        {
            get
            {
                return new VmHealthMonitoringStateChangedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Each read makes a fresh PropertyPath ending in "state" and typed as string, so it is a
        /// leaf, unlike the argument-typed members of other events.
        /// </summary>
        public VirtualInfrastructure.PropertyPath State { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(string)); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.VmHealthMonitoringStateChangedEvent);
    }
    public class VmHealthMonitoringStateChangedEventArray : PropertyContainer {
        public VmHealthMonitoringStateChangedEventArray(Type pt, string pp) : base(pt, pp) { }
        public VmHealthMonitoringStateChangedEvent this[global::Vmomi.Event.VmHealthMonitoringStateChangedEvent key] {
            get {
                // A null key throws NullReferenceException on key.Key.
                return new VmHealthMonitoringStateChangedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
