/*
 * Gives UplinkPortMtuSupportEvent its own mirrored type and static root, inheriting SwitchUuid and
 * HealthResult from DvsHealthStatusChangeEvent. The array helper indexes elements by Key and
 * exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class UplinkPortMtuSupportEvent : DvsHealthStatusChangeEvent
    {
        public UplinkPortMtuSupportEvent(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Overrides the health-status event's GetMyType, so base members work against this
        /// concrete event type.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static UplinkPortMtuSupportEvent PropertyPath {
            get { return new UplinkPortMtuSupportEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.UplinkPortMtuSupportEvent);
    }
    public class UplinkPortMtuSupportEventArray : PropertyContainer
    {
        public UplinkPortMtuSupportEventArray(Type pt, string pp) : base(pt, pp) {}
        public UplinkPortMtuSupportEvent this[global::Vmomi.Event.UplinkPortMtuSupportEvent key]
        {
            // Takes the data-side event value and reads only its Key to build the element path.
            get {return new UplinkPortMtuSupportEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
