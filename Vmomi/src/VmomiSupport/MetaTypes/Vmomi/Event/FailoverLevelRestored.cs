/*
 * Mirrors Vmomi.Event.FailoverLevelRestored, a ClusterEvent subclass with no added members.
 * GetMyType and PropertyPath tie the path objects to that runtime type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class FailoverLevelRestored : ClusterEvent {
        public FailoverLevelRestored(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static FailoverLevelRestored PropertyPath
        {
            get
            {
                return new FailoverLevelRestored(MirroredType, "");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.FailoverLevelRestored);
    }
    public class FailoverLevelRestoredArray : PropertyContainer {
        public FailoverLevelRestoredArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Only key.Key feeds the element path, through QK, and it is appended directly to _Path
        /// without _Resolver, unlike named members such as Length.
        /// </summary>
        public FailoverLevelRestored this[global::Vmomi.Event.FailoverLevelRestored key] {
            get {
                return new FailoverLevelRestored(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
