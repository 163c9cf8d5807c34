/*
 * Provides a path meta type for DrsSoftRuleViolationEvent and a matching collection helper. It
 * adds no properties, so its navigable members come from the VmEvent base, while GetMyType and the
 * static root report the event's own mirrored type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class DrsSoftRuleViolationEvent : VmEvent
    {
        public DrsSoftRuleViolationEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DrsSoftRuleViolationEvent PropertyPath {
            get { return new DrsSoftRuleViolationEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Reported by GetMyType, so base members act on this event type and not on VmEvent.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Event.DrsSoftRuleViolationEvent);
    }
    public class DrsSoftRuleViolationEventArray : PropertyContainer
    {
        public DrsSoftRuleViolationEventArray(Type pt, string pp) : base(pt, pp) {}
        public DrsSoftRuleViolationEvent this[global::Vmomi.Event.DrsSoftRuleViolationEvent key]
        {
            // Appends QK's result for the event's Key straight onto the collection path; a null
            // key throws here.
            get {return new DrsSoftRuleViolationEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
