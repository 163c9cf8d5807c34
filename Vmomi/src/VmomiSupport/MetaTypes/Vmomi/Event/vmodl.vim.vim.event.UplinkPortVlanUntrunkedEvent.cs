/*
 * Builds property paths for the VLAN untrunked uplink event: a root from PropertyPath, inherited
 * SwitchUuid and HealthResult accessors, and an array builder indexed by each event's Key.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Adds no properties; inherits SwitchUuid and HealthResult and reports its own mirrored type.
    /// </summary>
    public class UplinkPortVlanUntrunkedEvent : DvsHealthStatusChangeEvent
    {
        public UplinkPortVlanUntrunkedEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// With the empty prefix, a property read from this root gives only its own name; for
        /// example, SwitchUuid builds "" + _Resolver + "switchUuid".
        /// </summary>
        public static UplinkPortVlanUntrunkedEvent PropertyPath {
            get { return new UplinkPortVlanUntrunkedEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.UplinkPortVlanUntrunkedEvent);
    }
    public class UplinkPortVlanUntrunkedEventArray : PropertyContainer
    {
        public UplinkPortVlanUntrunkedEventArray(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// The QK segment is appended straight onto _Path without _Resolver, unlike the property
        /// accessors.
        /// </summary>
        public UplinkPortVlanUntrunkedEvent this[global::Vmomi.Event.UplinkPortVlanUntrunkedEvent key]
        {
            // Selects the element by key.Key; a null key fails.
            get {return new UplinkPortVlanUntrunkedEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
