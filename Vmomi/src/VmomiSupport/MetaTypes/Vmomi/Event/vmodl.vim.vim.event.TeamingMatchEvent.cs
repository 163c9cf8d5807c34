/*
 * Gives TeamingMatchEvent its own mirrored type and static root. Its path members are inherited
 * from DvsHealthStatusChangeEvent, SwitchUuid and HealthResult among them. The array helper
 * indexes by Key and exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class TeamingMatchEvent : DvsHealthStatusChangeEvent
    {
        public TeamingMatchEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static TeamingMatchEvent PropertyPath {
            get { return new TeamingMatchEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Hides nothing outside this class; GetMyType and PropertyPath here read this field, not
        /// the base's.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Event.TeamingMatchEvent);
    }
    public class TeamingMatchEventArray : PropertyContainer
    {
        public TeamingMatchEventArray(Type pt, string pp) : base(pt, pp) {}
        public TeamingMatchEvent this[global::Vmomi.Event.TeamingMatchEvent key]
        {
            // Element path is the collection path followed directly by QK's result for the
            // element's Key.
            get {return new TeamingMatchEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
