/*
 * Mirrors Vmomi.Event.ClusterStatusChangedEvent and adds two string-typed leaf paths for the old
 * and new status. HostStatusChangedEvent derives from it, so it inherits both getters while
 * reporting its own type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ClusterStatusChangedEvent : ClusterEvent {
        public ClusterStatusChangedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ClusterStatusChangedEvent PropertyPath
        {
            get
            {
                return new ClusterStatusChangedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Leaf paths pass typeof(string) as a third argument, so unlike Length they carry a value
        /// type. Each read builds a new object from _Path, _Resolver and the field name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OldStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldStatus", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath NewStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newStatus", typeof(string)); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.ClusterStatusChangedEvent);
    }
    public class ClusterStatusChangedEventArray : PropertyContainer {
        public ClusterStatusChangedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ClusterStatusChangedEvent this[global::Vmomi.Event.ClusterStatusChangedEvent key] {
            get {
                return new ClusterStatusChangedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
