/*
 * Mirrors Vmomi.Event.DasClusterIsolatedEvent without fields of its own. That leaves only
 * inherited paths plus the array class's key-based element lookup and "length" path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasClusterIsolatedEvent : ClusterEvent {
        public DasClusterIsolatedEvent(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Returns this class's own mirrored type, which callers of the virtual GetMyType get even
        /// through a ClusterEvent reference.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasClusterIsolatedEvent PropertyPath
        {
            get
            {
                return new DasClusterIsolatedEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DasClusterIsolatedEvent);
    }
    public class DasClusterIsolatedEventArray : PropertyContainer {
        public DasClusterIsolatedEventArray(Type pt, string pp) : base(pt, pp) { }
        public DasClusterIsolatedEvent this[global::Vmomi.Event.DasClusterIsolatedEvent key] {
            get {
                return new DasClusterIsolatedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Builds a path ending in "length" beneath the array's own path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
