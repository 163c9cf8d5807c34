/*
 * Path wrapper for AuthMinimumAdminPermission that adds no members. It only ties the VimFault base
 * to the mirrored Vmomi type through GetMyType and offers an empty-path root.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class AuthMinimumAdminPermission : VimFault
    {
        public AuthMinimumAdminPermission(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static AuthMinimumAdminPermission PropertyPath { get { return new AuthMinimumAdminPermission(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.AuthMinimumAdminPermission);
    }
}
