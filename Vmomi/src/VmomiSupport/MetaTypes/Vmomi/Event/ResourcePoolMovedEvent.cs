/*
 * Mirrors Vmomi.Event.ResourcePoolMovedEvent and adds OldParent and NewParent, two
 * ResourcePoolEventArgument paths that differ only in their last segment. It also inherits
 * ResourcePool from ResourcePoolEvent. The array class gives keyed elements and a length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ResourcePoolMovedEvent : ResourcePoolEvent {
        public ResourcePoolMovedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ResourcePoolMovedEvent PropertyPath
        {
            get
            {
                return new ResourcePoolMovedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Both parents branch from the same _Path, so for one event object they are sibling paths
        /// ending in "oldParent" and "newParent".
        /// </summary>
        public ResourcePoolEventArgument OldParent { get { return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "oldParent"); } }
        public ResourcePoolEventArgument NewParent { get { return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "newParent"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.ResourcePoolMovedEvent);
    }
    public class ResourcePoolMovedEventArray : PropertyContainer {
        public ResourcePoolMovedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ResourcePoolMovedEvent this[global::Vmomi.Event.ResourcePoolMovedEvent key] {
            get {
                return new ResourcePoolMovedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
