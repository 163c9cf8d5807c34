/*
 * Gives UplinkPortMtuNotSupportEvent its own mirrored type and static root, inheriting SwitchUuid
 * and HealthResult from DvsHealthStatusChangeEvent. The array helper indexes elements by Key and
 * exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class UplinkPortMtuNotSupportEvent : DvsHealthStatusChangeEvent
    {
        public UplinkPortMtuNotSupportEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static UplinkPortMtuNotSupportEvent PropertyPath {
            // The root starts with an empty path, so the first inherited accessor read from it
            // supplies the only leading _Resolver.
            get { return new UplinkPortMtuNotSupportEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.UplinkPortMtuNotSupportEvent);
    }
    public class UplinkPortMtuNotSupportEventArray : PropertyContainer
    {
        public UplinkPortMtuNotSupportEventArray(Type pt, string pp) : base(pt, pp) {}
        public UplinkPortMtuNotSupportEvent this[global::Vmomi.Event.UplinkPortMtuNotSupportEvent key]
        {
            // The element path is QK's result for key.Key appended straight to the collection
            // path.
            get {return new UplinkPortMtuNotSupportEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
