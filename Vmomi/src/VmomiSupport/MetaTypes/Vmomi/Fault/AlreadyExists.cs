/*
 * Path wrapper for the AlreadyExists fault. It adds to the VimFault base a single String leaf that
 * extends the current path with "name", and GetMyType reports the mirrored Vmomi fault type.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class AlreadyExists : VimFault
    {
        public AlreadyExists(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static AlreadyExists PropertyPath { get { return new AlreadyExists(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.AlreadyExists);
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"name",typeof(String)); } }
    }
}
