/*
 * Path wrapper for DVPortgroupReconfiguredEvent on a DVPortgroupEvent base. Its ConfigSpec getter
 * uses the unqualified Dvs, which resolves to VmomiSupport.MetaTypes.Vmomi.Dvs, so it returns the
 * ConfigSpec path wrapper and spec fields chain on under "configSpec". The array class keys its
 * entries by a live event's Key through QK.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class DVPortgroupReconfiguredEvent : DVPortgroupEvent
    {
        public DVPortgroupReconfiguredEvent(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static DVPortgroupReconfiguredEvent PropertyPath { get { return new DVPortgroupReconfiguredEvent(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.DVPortgroupReconfiguredEvent);
        public Dvs.DistributedVirtualPortgroup.ConfigSpec ConfigSpec { get { return new Dvs.DistributedVirtualPortgroup.ConfigSpec(_Provider,_Path+_Resolver+"configSpec"); } }
    }
    public class DVPortgroupReconfiguredEventArray : PropertyContainer
    {
        public DVPortgroupReconfiguredEventArray(Type pt, string pp) : base(pt, pp){}
        public DVPortgroupReconfiguredEvent this[global::Vmomi.Event.DVPortgroupReconfiguredEvent key] { get { return new DVPortgroupReconfiguredEvent(_Provider,_Path+QK(key.Key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
