/*
 * Mirrors Vmomi.Event.ClusterDestroyedEvent with no members beyond those inherited from
 * ClusterEvent. The array class steps into one element by appending QK(key.Key) to the array's
 * path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ClusterDestroyedEvent : ClusterEvent {
        public ClusterDestroyedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ClusterDestroyedEvent PropertyPath
        {
            get
            {
                return new ClusterDestroyedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// GetMyType reports this field. It is set by the static initializer before PropertyPath
        /// can read it.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Event.ClusterDestroyedEvent);
    }
    public class ClusterDestroyedEventArray : PropertyContainer {
        public ClusterDestroyedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ClusterDestroyedEvent this[global::Vmomi.Event.ClusterDestroyedEvent key] {
            get {
                return new ClusterDestroyedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
