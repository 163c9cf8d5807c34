/*
 * Path wrapper for ActiveDirectoryFault on a VimFault base. ErrorCode extends the current path
 * with "errorCode" and is recorded as Nullable<Int32>, so the leaf type allows the code to be
 * absent.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class ActiveDirectoryFault : VimFault
    {
        public ActiveDirectoryFault(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static ActiveDirectoryFault PropertyPath { get { return new ActiveDirectoryFault(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.ActiveDirectoryFault);
        public VirtualInfrastructure.PropertyPath ErrorCode { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"errorCode",typeof(System.Nullable<System.Int32>)); } }
    }
}
