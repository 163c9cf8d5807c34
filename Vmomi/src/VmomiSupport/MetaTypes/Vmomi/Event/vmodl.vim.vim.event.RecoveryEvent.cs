/*
 * Builds paths for RecoveryEvent, adding four string leaves, HostName, PortKey, DvsUuid and Vnic,
 * to the DvsEvent members. None of them leads to a nested meta type. The array helper indexes
 * elements by Key and exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class RecoveryEvent : DvsEvent
    {
        public RecoveryEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static RecoveryEvent PropertyPath {
            get { return new RecoveryEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath HostName {
            get {
                // From the static root, whose path is empty, this yields _Resolver followed by
                // "hostName".
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath PortKey {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath DvsUuid {
            get {
                // Also a String leaf, so the chain ends here and no members of the switch itself
                // can follow this path.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath Vnic {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnic", typeof (System.String));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.RecoveryEvent);
    }
    public class RecoveryEventArray : PropertyContainer
    {
        public RecoveryEventArray(Type pt, string pp) : base(pt, pp) {}
        public RecoveryEvent this[global::Vmomi.Event.RecoveryEvent key]
        {
            // The collection path is extended with QK's result for the element's Key, without
            // _Resolver.
            get {return new RecoveryEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
