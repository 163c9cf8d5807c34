/*
 * Builds property paths for the teaming mismatch event and for arrays of it. The root comes from
 * PropertyPath, the properties come from the health event base, and the array indexer picks an
 * element by Key.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Mirrors the mismatch event; properties come from DvsHealthStatusChangeEvent.
    /// </summary>
    public class TeamingMisMatchEvent : DvsHealthStatusChangeEvent
    {
        public TeamingMisMatchEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static TeamingMisMatchEvent PropertyPath {
            get { return new TeamingMisMatchEvent(MirroredType, ""); }
        }
        /// <summary>
        /// GetMyType and PropertyPath both read this field. The base class's field of the same name
        /// is private, so this one is the field they see.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Event.TeamingMisMatchEvent);
    }
    public class TeamingMisMatchEventArray : PropertyContainer
    {
        public TeamingMisMatchEventArray(Type pt, string pp) : base(pt, pp) {}
        public TeamingMisMatchEvent this[global::Vmomi.Event.TeamingMisMatchEvent key]
        {
            // Selects the element by key.Key via QK.
            get {return new TeamingMisMatchEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
