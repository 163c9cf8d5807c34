/*
 * Provides a typed root and mirrored type for VmGuestOSCrashedEvent with no added members, so its
 * path accessors come from the VmEvent base. The array helper indexes elements by Key and exposes
 * Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class VmGuestOSCrashedEvent : VmEvent
    {
        public VmGuestOSCrashedEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static VmGuestOSCrashedEvent PropertyPath {
            // Each read creates a new root with an empty path and this event's mirrored type.
            get { return new VmGuestOSCrashedEvent(MirroredType, ""); }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.VmGuestOSCrashedEvent);
    }
    public class VmGuestOSCrashedEventArray : PropertyContainer
    {
        public VmGuestOSCrashedEventArray(Type pt, string pp) : base(pt, pp) {}
        public VmGuestOSCrashedEvent this[global::Vmomi.Event.VmGuestOSCrashedEvent key]
        {
            // A null key throws when key.Key is read, before QK is called.
            get {return new VmGuestOSCrashedEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
