/*
 * Mirrors Vmomi.Event.ClusterCreatedEvent as a chain of path objects. The static PropertyPath
 * yields a root with an empty path. Each getter appends one segment to the inherited _Path and
 * returns a new object, so nothing is cached.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ClusterCreatedEvent : ClusterEvent {
        public ClusterCreatedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ClusterCreatedEvent PropertyPath
        {
            get
            {
                return new ClusterCreatedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// The "parent" segment is joined to this path with _Resolver, and the result is typed as
        /// FolderEventArgument rather than a plain PropertyPath.
        /// </summary>
        public FolderEventArgument Parent { get { return new FolderEventArgument(_Provider, _Path + _Resolver + "parent"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.ClusterCreatedEvent);
    }
    public class ClusterCreatedEventArray : PropertyContainer {
        public ClusterCreatedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ClusterCreatedEvent this[global::Vmomi.Event.ClusterCreatedEvent key] {
            get {
                return new ClusterCreatedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
