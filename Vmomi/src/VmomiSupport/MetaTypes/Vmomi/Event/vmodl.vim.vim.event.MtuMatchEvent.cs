/*
 * Builds property paths for the MTU match event. PropertyPath starts an empty root, the inherited
 * accessors extend it, and the array builder picks one event by its Key before further chaining.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Only the reported type differs from DvsHealthStatusChangeEvent; properties are inherited.
    /// </summary>
    public class MtuMatchEvent : DvsHealthStatusChangeEvent
    {
        public MtuMatchEvent(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Returns this class's own MirroredType, so a path rooted here reports the match event
        /// rather than the base health event.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static MtuMatchEvent PropertyPath {
            get { return new MtuMatchEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.MtuMatchEvent);
    }
    public class MtuMatchEventArray : PropertyContainer
    {
        public MtuMatchEventArray(Type pt, string pp) : base(pt, pp) {}
        public MtuMatchEvent this[global::Vmomi.Event.MtuMatchEvent key]
        {
            // Addressed by Key through QK, not by index.
            get {return new MtuMatchEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
