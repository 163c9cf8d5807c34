/*
 * Mirrors Vmomi.Event.DasHostIsolatedEvent. Its one added member, IsolatedHost, is a
 * HostEventArgument path rather than a string leaf, and everything else follows the shared event
 * pattern.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasHostIsolatedEvent : ClusterEvent {
        public DasHostIsolatedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasHostIsolatedEvent PropertyPath
        {
            get
            {
                return new DasHostIsolatedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Built on each read from _Path, _Resolver and "isolatedHost", so repeated reads give
        /// distinct objects with the same path.
        /// </summary>
        public HostEventArgument IsolatedHost { get { return new HostEventArgument(_Provider, _Path + _Resolver + "isolatedHost"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.DasHostIsolatedEvent);
    }
    public class DasHostIsolatedEventArray : PropertyContainer {
        public DasHostIsolatedEventArray(Type pt, string pp) : base(pt, pp) { }
        public DasHostIsolatedEvent this[global::Vmomi.Event.DasHostIsolatedEvent key] {
            get {
                // Element access needs a non-null event whose Key identifies the entry.
                return new DasHostIsolatedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
