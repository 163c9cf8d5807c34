/*
 * Mirrors Vmomi.Event.ResourcePoolEvent as a path object deriving from Event and adds
 * ResourcePool. The created, destroyed, moved, reconfigured and violated event classes derive from
 * it and so inherit that getter.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ResourcePoolEvent : Event {
        public ResourcePoolEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ResourcePoolEvent PropertyPath
        {
            get
            {
                return new ResourcePoolEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Appends "resourcePool" to this path through _Resolver and wraps it in a new
        /// ResourcePoolEventArgument on every read.
        /// </summary>
        public ResourcePoolEventArgument ResourcePool { get { return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "resourcePool"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.ResourcePoolEvent);
    }
    public class ResourcePoolEventArray : PropertyContainer {
        public ResourcePoolEventArray(Type pt, string pp) : base(pt, pp) { }
        public ResourcePoolEvent this[global::Vmomi.Event.ResourcePoolEvent key] {
            get {
                return new ResourcePoolEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
