/*
 * Mirrors Vmomi.Event.DasAdmissionControlEnabledEvent as a path object. The GetMyType override
 * reports its type and the static PropertyPath supplies its root. The array class adds keyed
 * access and a "length" path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasAdmissionControlEnabledEvent : ClusterEvent {
        public DasAdmissionControlEnabledEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasAdmissionControlEnabledEvent PropertyPath
        {
            get
            {
                return new DasAdmissionControlEnabledEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DasAdmissionControlEnabledEvent);
    }
    public class DasAdmissionControlEnabledEventArray : PropertyContainer {
        public DasAdmissionControlEnabledEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The element object is built from _Provider and the extended path. Unlike the root from
        /// PropertyPath, it does not pass MirroredType.
        /// </summary>
        public DasAdmissionControlEnabledEvent this[global::Vmomi.Event.DasAdmissionControlEnabledEvent key] {
            get {
                return new DasAdmissionControlEnabledEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
