/*
 * Mirrors Vmomi.Event.DasHostFailedEvent and adds FailedHost, a path typed as HostEventArgument.
 * The array class gives keyed element access and a length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class DasHostFailedEvent : ClusterEvent {
        public DasHostFailedEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DasHostFailedEvent PropertyPath
        {
            get
            {
                return new DasHostFailedEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// The returned argument object is built from the same _Provider, with the path extended by
        /// _Resolver and "failedHost".
        /// </summary>
        public HostEventArgument FailedHost { get { return new HostEventArgument(_Provider, _Path + _Resolver + "failedHost"); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.DasHostFailedEvent);
    }
    public class DasHostFailedEventArray : PropertyContainer {
        public DasHostFailedEventArray(Type pt, string pp) : base(pt, pp) { }
        public DasHostFailedEvent this[global::Vmomi.Event.DasHostFailedEvent key] {
            get {
                return new DasHostFailedEvent(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
