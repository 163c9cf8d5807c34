/*
 * Gives MtuMismatchEvent its own mirrored type and static root while inheriting SwitchUuid and
 * HealthResult from DvsHealthStatusChangeEvent. The array helper indexes events by Key and exposes
 * Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class MtuMismatchEvent : DvsHealthStatusChangeEvent
    {
        public MtuMismatchEvent(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Overrides the base override again, so paths built from this class report the mismatch
        /// event's type and not the health-status type.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static MtuMismatchEvent PropertyPath {
            get { return new MtuMismatchEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.MtuMismatchEvent);
    }
    public class MtuMismatchEventArray : PropertyContainer
    {
        public MtuMismatchEventArray(Type pt, string pp) : base(pt, pp) {}
        public MtuMismatchEvent this[global::Vmomi.Event.MtuMismatchEvent key]
        {
            // Appends QK's result for the element's Key to the collection path.
            get {return new MtuMismatchEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
