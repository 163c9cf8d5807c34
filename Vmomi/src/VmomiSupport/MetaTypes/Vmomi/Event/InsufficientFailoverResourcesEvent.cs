/*
 * Mirrors Vmomi.Event.InsufficientFailoverResourcesEvent as a ClusterEvent path object without
 * added members. PropertyPath gives the root, and the array class steps into elements by the key
 * of a given event.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class InsufficientFailoverResourcesEvent : ClusterEvent {
        public InsufficientFailoverResourcesEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static InsufficientFailoverResourcesEvent PropertyPath
        {
            get
            {
                return new InsufficientFailoverResourcesEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// GetMyType reads this field. Being static, it is shared by every instance, whether built
        /// from PropertyPath or from the array indexer.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Event.InsufficientFailoverResourcesEvent);
    }
    public class InsufficientFailoverResourcesEventArray : PropertyContainer {
        public InsufficientFailoverResourcesEventArray(Type pt, string pp) : base(pt, pp) { }
        public InsufficientFailoverResourcesEvent this[global::Vmomi.Event.InsufficientFailoverResourcesEvent key] {
            get {
                return new InsufficientFailoverResourcesEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
