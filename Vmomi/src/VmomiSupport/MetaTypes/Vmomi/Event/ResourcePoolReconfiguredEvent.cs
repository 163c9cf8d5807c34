/*
 * Mirrors Vmomi.Event.ResourcePoolReconfiguredEvent with only the members inherited from
 * ResourcePoolEvent. GetMyType and the static PropertyPath bind it to that runtime type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class ResourcePoolReconfiguredEvent : ResourcePoolEvent {
        public ResourcePoolReconfiguredEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static ResourcePoolReconfiguredEvent PropertyPath
        {
            get
            {
                return new ResourcePoolReconfiguredEvent(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.ResourcePoolReconfiguredEvent);
    }
    public class ResourcePoolReconfiguredEventArray : PropertyContainer {
        public ResourcePoolReconfiguredEventArray(Type pt, string pp) : base(pt, pp) { }
        public ResourcePoolReconfiguredEvent this[global::Vmomi.Event.ResourcePoolReconfiguredEvent key] {
            get {
                // The event passed in supplies only its Key.
                return new ResourcePoolReconfiguredEvent(_Provider, _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Builds a PropertyPath for "length" under the array's path, without a value type, unlike
        /// the string leaves.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
