/*
 * Builds property paths for DvsHealthStatusChangeEvent, adding SwitchUuid as a string leaf and
 * HealthResult as a navigable health-check meta object to what HostEvent provides. Several event
 * meta types in this namespace derive from it and inherit both members. The array helper indexes
 * elements by Key and exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class DvsHealthStatusChangeEvent : HostEvent
    {
        public DvsHealthStatusChangeEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Because this static property declares the derived type, it hides the base root. Derived
        /// events declare their own roots in the same way.
        /// </summary>
        public static DvsHealthStatusChangeEvent PropertyPath {
            get { return new DvsHealthStatusChangeEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath SwitchUuid {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof (System.String));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Dvs.HostMember.HealthCheckResult HealthResult {
            get {
                // Returns the HealthCheckResult meta type nested in HostMember, so a path can
                // continue into the health-check result's own members.
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostMember.HealthCheckResult(_Provider, _Path + _Resolver + "healthResult");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DvsHealthStatusChangeEvent);

	}
    /// <summary>
    /// Element access uses QK on the event's Key without _Resolver. Length is an untyped
    /// PropertyPath.
    /// </summary>
    public class DvsHealthStatusChangeEventArray : PropertyContainer
    {
        public DvsHealthStatusChangeEventArray(Type pt, string pp) : base(pt, pp) {}
        public DvsHealthStatusChangeEvent this[global::Vmomi.Event.DvsHealthStatusChangeEvent key]
        {
            get {return new DvsHealthStatusChangeEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
