/*
 * Mirrors Vmomi.Event.DasAgentUnavailableEvent with the same pattern as the other ClusterEvent
 * subclasses: a root from PropertyPath, the type from GetMyType and no extra fields.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasAgentUnavailableEvent : ClusterEvent {
        public DasAgentUnavailableEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasAgentUnavailableEvent PropertyPath
        {
            get
            {
                return new DasAgentUnavailableEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DasAgentUnavailableEvent);
    }
    public class DasAgentUnavailableEventArray : PropertyContainer {
        public DasAgentUnavailableEventArray(Type pt, string pp) : base(pt, pp) { }
        public DasAgentUnavailableEvent this[global::Vmomi.Event.DasAgentUnavailableEvent key] {
            get {
                // A null key throws when Key is read. The resulting element is given the array's
                // _Provider, so the whole chain passes the same value along.
                return new DasAgentUnavailableEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
