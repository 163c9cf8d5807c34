/*
 * Path wrapper for CannotAccessLocalSource with no members of its own. It binds the VimFault base
 * to the mirrored fault type and offers an empty-path root.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class CannotAccessLocalSource : VimFault
    {
        public CannotAccessLocalSource(Type pt, string pp) : base(pt, pp){}
        protected override Type GetMyType() { return MirroredType; }
        public static CannotAccessLocalSource PropertyPath { get { return new CannotAccessLocalSource(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Vmomi.Fault.CannotAccessLocalSource);
    }
}
