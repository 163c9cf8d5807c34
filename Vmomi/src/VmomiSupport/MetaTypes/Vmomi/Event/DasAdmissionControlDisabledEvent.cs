/*
 * Mirrors Vmomi.Event.DasAdmissionControlDisabledEvent and declares no fields of its own. Its
 * paths are only those ClusterEvent and its bases provide, plus the keyed indexer and Length of
 * the array class.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasAdmissionControlDisabledEvent : ClusterEvent {
        public DasAdmissionControlDisabledEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasAdmissionControlDisabledEvent PropertyPath
        {
            get
            {
                return new DasAdmissionControlDisabledEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DasAdmissionControlDisabledEvent);
    }
    public class DasAdmissionControlDisabledEventArray : PropertyContainer {
        public DasAdmissionControlDisabledEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The indexer takes an event object, not a number, and uses only its Key to build the
        /// element path. Two events with the same Key give the same path string.
        /// </summary>
        public DasAdmissionControlDisabledEvent this[global::Vmomi.Event.DasAdmissionControlDisabledEvent key] {
            get {
                return new DasAdmissionControlDisabledEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
