/*
 * Builds paths for DvsPortRuntimeChangeEvent, adding a PortKey string leaf and a RuntimeInfo
 * member that continues into the distributed port's runtime meta type. The array helper indexes
 * events by Key and offers Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class DvsPortRuntimeChangeEvent : DvsEvent
    {
        public DvsPortRuntimeChangeEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DvsPortRuntimeChangeEvent PropertyPath {
            get { return new DvsPortRuntimeChangeEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath PortKey {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof (System.String));
            }
        }
        /// <summary>
        /// The property name matches the nested type name it returns,
        /// DistributedVirtualPort.RuntimeInfo, and is fully qualified to reach that class in the
        /// Dvs namespace.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo RuntimeInfo {
            get {
                // Returns a meta object, not a leaf, so further members of the port runtime info
                // can be chained onto this path.
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.RuntimeInfo(_Provider, _Path + _Resolver + "runtimeInfo");
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DvsPortRuntimeChangeEvent);
    }
    public class DvsPortRuntimeChangeEventArray : PropertyContainer
    {
        public DvsPortRuntimeChangeEventArray(Type pt, string pp) : base(pt, pp) {}
        public DvsPortRuntimeChangeEvent this[global::Vmomi.Event.DvsPortRuntimeChangeEvent key]
        {
            // The collection path gets QK's result for the element's Key appended directly.
            get {return new DvsPortRuntimeChangeEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
