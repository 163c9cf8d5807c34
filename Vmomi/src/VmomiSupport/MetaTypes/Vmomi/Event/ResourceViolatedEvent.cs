/*
 * Mirrors Vmomi.Event.ResourceViolatedEvent as a ResourcePoolEvent subclass with no added members.
 * The array class steps into elements by key and offers a length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ResourceViolatedEvent : ResourcePoolEvent {
        public ResourceViolatedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ResourceViolatedEvent PropertyPath
        {
            get
            {
                // Each read creates a new root object with an empty path rather than returning a
                // shared instance.
                return new ResourceViolatedEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.ResourceViolatedEvent);
    }
    public class ResourceViolatedEventArray : PropertyContainer {
        public ResourceViolatedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ResourceViolatedEvent this[global::Vmomi.Event.ResourceViolatedEvent key] {
            get {
                return new ResourceViolatedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
