/*
 * Mirrors Vmomi.Event.ClusterReconfiguredEvent with only inherited members. The static
 * PropertyPath is the entry point and returns a fresh root built from MirroredType and an empty
 * path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ClusterReconfiguredEvent : ClusterEvent {
        public ClusterReconfiguredEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ClusterReconfiguredEvent PropertyPath
        {
            get
            {
                return new ClusterReconfiguredEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.ClusterReconfiguredEvent);
    }
    public class ClusterReconfiguredEventArray : PropertyContainer {
        public ClusterReconfiguredEventArray(Type pt, string pp) : base(pt, pp) { }
        public ClusterReconfiguredEvent this[global::Vmomi.Event.ClusterReconfiguredEvent key] {
            get {
                return new ClusterReconfiguredEvent(_Provider, _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Length yields an untyped PropertyPath for the array's "length" segment, unlike string
        /// members elsewhere that pass typeof(string).
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
