/*
 * Mirrors Vmomi.Event.DasAgentFoundEvent with no added members. Each getter allocates a new path
 * object and leaves this object's own path unchanged.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasAgentFoundEvent : ClusterEvent {
        public DasAgentFoundEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasAgentFoundEvent PropertyPath
        {
            get
            {
                return new DasAgentFoundEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// This field is static and private, so its value is separate from any other class's field
        /// named MirroredType.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Event.DasAgentFoundEvent);
    }
    public class DasAgentFoundEventArray : PropertyContainer {
        public DasAgentFoundEventArray(Type pt, string pp) : base(pt, pp) { }
        public DasAgentFoundEvent this[global::Vmomi.Event.DasAgentFoundEvent key] {
            get {
                return new DasAgentFoundEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
