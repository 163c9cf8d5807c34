/*
 * Builds paths for RollbackEvent, adding HostName and MethodName as string leaves to the DvsEvent
 * members. Its array helper indexes elements by Key and exposes Length.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class RollbackEvent : DvsEvent
    {
        public RollbackEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static RollbackEvent PropertyPath {
            get { return new RollbackEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath HostName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath MethodName {
            get {
                // This shares the name MethodName with NetworkRollbackEvent's member but is
                // declared separately here, because the two classes have different base types.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "methodName", typeof (System.String));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.RollbackEvent);
    }
    public class RollbackEventArray : PropertyContainer
    {
        public RollbackEventArray(Type pt, string pp) : base(pt, pp) {}
        public RollbackEvent this[global::Vmomi.Event.RollbackEvent key]
        {
            // Reads key.Key, so the indexer needs a non-null data-side RollbackEvent.
            get {return new RollbackEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
