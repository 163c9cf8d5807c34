/*
 * Path wrappers for VmFaultToleranceStateChangedEvent on a VmEvent base. OldState and NewState are
 * leaf paths that record the same Vmomi FaultToleranceState type; only their "oldState" and
 * "newState" segments differ. The array class turns a live event's Key into a QK segment appended
 * directly to _Path, and Length gives an untyped path.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class VmFaultToleranceStateChangedEvent : VmEvent
    {
        public VmFaultToleranceStateChangedEvent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static VmFaultToleranceStateChangedEvent PropertyPath { get { return new VmFaultToleranceStateChangedEvent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.VmFaultToleranceStateChangedEvent);
        public VirtualInfrastructure.PropertyPath OldState { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"oldState",typeof(global::Vmomi.VirtualMachine.FaultToleranceState)); } }
        public VirtualInfrastructure.PropertyPath NewState { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"newState",typeof(global::Vmomi.VirtualMachine.FaultToleranceState)); } }
    }
    public class VmFaultToleranceStateChangedEventArray : PropertyContainer
    {
        public VmFaultToleranceStateChangedEventArray(Type pt, string pp) : base(pt, pp){}
        public VmFaultToleranceStateChangedEvent this[global::Vmomi.Event.VmFaultToleranceStateChangedEvent key] { get { return new VmFaultToleranceStateChangedEvent(_Provider,_Path+QK(key.Key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
