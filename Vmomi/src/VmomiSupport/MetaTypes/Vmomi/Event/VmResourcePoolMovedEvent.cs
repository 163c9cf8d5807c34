/*
 * Mirrors Vmomi.Event.VmResourcePoolMovedEvent on top of VmEvent, not ResourcePoolEvent, yet adds
 * the same OldParent and NewParent ResourcePoolEventArgument paths as ResourcePoolMovedEvent. The
 * array class gives keyed element access and a length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class VmResourcePoolMovedEvent : VmEvent {
        public VmResourcePoolMovedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static VmResourcePoolMovedEvent PropertyPath
        {
            get
            {
                return new VmResourcePoolMovedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// The old and new parent paths share this event's _Path and differ only in the final
        /// segment joined by _Resolver.
        /// </summary>
        public ResourcePoolEventArgument OldParent { get { return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "oldParent"); } }
        public ResourcePoolEventArgument NewParent { get { return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "newParent"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.VmResourcePoolMovedEvent);
    }
    public class VmResourcePoolMovedEventArray : PropertyContainer {
        public VmResourcePoolMovedEventArray(Type pt, string pp) : base(pt, pp) { }
        public VmResourcePoolMovedEvent this[global::Vmomi.Event.VmResourcePoolMovedEvent key] {
            get {
                // The element keeps the array's _Provider and appends QK of the key's Key. A null
                // key throws.
                return new VmResourcePoolMovedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
