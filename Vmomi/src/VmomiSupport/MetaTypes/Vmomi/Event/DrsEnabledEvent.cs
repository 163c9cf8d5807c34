/*
 * Mirrors Vmomi.Event.DrsEnabledEvent and adds Behavior, a string-typed leaf path. The array class
 * steps into elements by key and exposes a "length" path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DrsEnabledEvent : ClusterEvent {
        public DrsEnabledEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DrsEnabledEvent PropertyPath
        {
            get
            {
                return new DrsEnabledEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Passing typeof(string) marks the leaf's value type. The path is "behavior" joined to
        /// this event's path by _Resolver.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Behavior { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "behavior", typeof(string)); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.DrsEnabledEvent);
    }
    public class DrsEnabledEventArray : PropertyContainer {
        public DrsEnabledEventArray(Type pt, string pp) : base(pt, pp) { }
        public DrsEnabledEvent this[global::Vmomi.Event.DrsEnabledEvent key] {
            get {
                // A null key throws on key.Key.
                return new DrsEnabledEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
