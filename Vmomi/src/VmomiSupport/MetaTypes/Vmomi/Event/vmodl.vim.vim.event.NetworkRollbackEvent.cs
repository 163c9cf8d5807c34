/*
 * Builds paths for NetworkRollbackEvent, which derives directly from Event and adds MethodName and
 * TransactionId as string leaves. The array helper indexes elements by Key and exposes an untyped
 * Length path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class NetworkRollbackEvent : Event
    {
        public NetworkRollbackEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static NetworkRollbackEvent PropertyPath {
            get { return new NetworkRollbackEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath MethodName {
            get {
                // Each read returns a new PropertyPath; nothing is cached, so repeated access is
                // independent.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "methodName", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath TransactionId {
            get {
                // Same pattern as MethodName: the current path, then _Resolver, then
                // "transactionId", tagged as String.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "transactionId", typeof (System.String));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.NetworkRollbackEvent);
    }
    public class NetworkRollbackEventArray : PropertyContainer
    {
        public NetworkRollbackEventArray(Type pt, string pp) : base(pt, pp) {}
        public NetworkRollbackEvent this[global::Vmomi.Event.NetworkRollbackEvent key]
        {
            // Only the Key of the passed event is used to form the element path.
            get {return new NetworkRollbackEvent(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
