/*
 * Mirrors Vmomi.Event.HostStatusChangedEvent by deriving from ClusterStatusChangedEvent. OldStatus
 * and NewStatus come through inheritance, and only the type and root are redeclared.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class HostStatusChangedEvent : ClusterStatusChangedEvent {
        public HostStatusChangedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static HostStatusChangedEvent PropertyPath
        {
            get
            {
                // Returns a root of the derived type, so the inherited status getters are reached
                // from a HostStatusChangedEvent rather than its base.
                return new HostStatusChangedEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.HostStatusChangedEvent);
    }
    public class HostStatusChangedEventArray : PropertyContainer {
        public HostStatusChangedEventArray(Type pt, string pp) : base(pt, pp) { }
        public HostStatusChangedEvent this[global::Vmomi.Event.HostStatusChangedEvent key] {
            get {
                return new HostStatusChangedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
