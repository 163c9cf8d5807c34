/*
 * Path wrapper for ClusterComplianceCheckedEvent on a ClusterEvent base. Its one Profile getter
 * returns a ProfileEventArgument wrapper for the "profile" segment rather than a leaf. The paired
 * array class indexes entries by a live event's Key through QK and exposes an untyped length path.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class ClusterComplianceCheckedEvent : ClusterEvent
    {
        public ClusterComplianceCheckedEvent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static ClusterComplianceCheckedEvent PropertyPath { get { return new ClusterComplianceCheckedEvent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.ClusterComplianceCheckedEvent);
        public ProfileEventArgument Profile { get { return new ProfileEventArgument(_Provider,_Path+_Resolver+"profile"); } }
    }
    public class ClusterComplianceCheckedEventArray : PropertyContainer
    {
        public ClusterComplianceCheckedEventArray(Type pt, string pp) : base(pt, pp){}
        public ClusterComplianceCheckedEvent this[global::Vmomi.Event.ClusterComplianceCheckedEvent key] { get { return new ClusterComplianceCheckedEvent(_Provider,_Path+QK(key.Key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
