/*
 * Mirrors Vmomi.Event.ResourcePoolCreatedEvent on top of ResourcePoolEvent and adds Parent, a path
 * typed as ResourcePoolEventArgument. The array class provides keyed elements and a length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ResourcePoolCreatedEvent : ResourcePoolEvent {
        public ResourcePoolCreatedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ResourcePoolCreatedEvent PropertyPath
        {
            get
            {
                return new ResourcePoolCreatedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Unlike ClusterCreatedEvent.Parent, which gives a FolderEventArgument, this returns a
        /// ResourcePoolEventArgument. Each read makes a new one from _Path, _Resolver and "parent".
        /// </summary>
        public ResourcePoolEventArgument Parent { get { return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "parent"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.ResourcePoolCreatedEvent);
    }
    public class ResourcePoolCreatedEventArray : PropertyContainer {
        public ResourcePoolCreatedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ResourcePoolCreatedEvent this[global::Vmomi.Event.ResourcePoolCreatedEvent key] {
            get {
                return new ResourcePoolCreatedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
