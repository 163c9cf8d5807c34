/*
 * Builds paths for DvsPortVendorSpecificStateChangeEvent, whose only added member is PortKey as a
 * string leaf; everything else comes from DvsEvent. The companion array class indexes elements by
 * the event's Key and exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class DvsPortVendorSpecificStateChangeEvent : DvsEvent
    {
        public DvsPortVendorSpecificStateChangeEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DvsPortVendorSpecificStateChangeEvent PropertyPath {
            get { return new DvsPortVendorSpecificStateChangeEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath PortKey {
            get {
                // Appends _Resolver and "portKey" to whatever path this event object carries, so
                // the result depends on where navigation began.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof (System.String));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DvsPortVendorSpecificStateChangeEvent);
    }
    public class DvsPortVendorSpecificStateChangeEventArray : PropertyContainer
    {
        public DvsPortVendorSpecificStateChangeEventArray(Type pt, string pp) : base(pt, pp) {}
        public DvsPortVendorSpecificStateChangeEvent this[global::Vmomi.Event.DvsPortVendorSpecificStateChangeEvent key]
        {
            // Reads only key.Key; a null key throws a NullReferenceException before any path is
            // built.
            get {return new DvsPortVendorSpecificStateChangeEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
