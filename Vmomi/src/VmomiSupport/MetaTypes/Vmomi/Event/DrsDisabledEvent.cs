/*
 * Mirrors Vmomi.Event.DrsDisabledEvent as a ClusterEvent path object with no extra members. The
 * array class reaches single elements by key and exposes a "length" path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DrsDisabledEvent : ClusterEvent {
        public DrsDisabledEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DrsDisabledEvent PropertyPath
        {
            get
            {
                // The empty path marks this as the root, and MirroredType is passed where elements
                // pass _Provider.
                return new DrsDisabledEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DrsDisabledEvent);
    }
    public class DrsDisabledEventArray : PropertyContainer {
        public DrsDisabledEventArray(Type pt, string pp) : base(pt, pp) { }
        public DrsDisabledEvent this[global::Vmomi.Event.DrsDisabledEvent key] {
            get {
                return new DrsDisabledEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
