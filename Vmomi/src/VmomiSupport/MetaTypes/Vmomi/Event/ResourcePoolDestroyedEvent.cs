/*
 * Mirrors Vmomi.Event.ResourcePoolDestroyedEvent with no members beyond those of
 * ResourcePoolEvent, which include its ResourcePool path. The array class adds keyed access and a
 * length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ResourcePoolDestroyedEvent : ResourcePoolEvent {
        public ResourcePoolDestroyedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ResourcePoolDestroyedEvent PropertyPath
        {
            get
            {
                return new ResourcePoolDestroyedEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.ResourcePoolDestroyedEvent);
    }
    public class ResourcePoolDestroyedEventArray : PropertyContainer {
        public ResourcePoolDestroyedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ResourcePoolDestroyedEvent this[global::Vmomi.Event.ResourcePoolDestroyedEvent key] {
            get {
                // Element paths use QK on the key's Key and keep the array's _Provider. A null key
                // fails before any object is built.
                return new ResourcePoolDestroyedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
