/*
 * Gives UplinkPortVlanTrunkedEvent its own mirrored type and static root, inheriting SwitchUuid
 * and HealthResult from DvsHealthStatusChangeEvent. The array helper indexes elements by Key and
 * exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class UplinkPortVlanTrunkedEvent : DvsHealthStatusChangeEvent
    {
        public UplinkPortVlanTrunkedEvent(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Reports the trunked event's mirrored type, overriding the health-status event's type for
        /// paths built here.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static UplinkPortVlanTrunkedEvent PropertyPath {
            get { return new UplinkPortVlanTrunkedEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.UplinkPortVlanTrunkedEvent);
    }
    public class UplinkPortVlanTrunkedEventArray : PropertyContainer
    {
        public UplinkPortVlanTrunkedEventArray(Type pt, string pp) : base(pt, pp) {}
        public UplinkPortVlanTrunkedEvent this[global::Vmomi.Event.UplinkPortVlanTrunkedEvent key]
        {
            // QK's result for the element's Key is appended to the collection path without
            // _Resolver.
            get {return new UplinkPortVlanTrunkedEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
