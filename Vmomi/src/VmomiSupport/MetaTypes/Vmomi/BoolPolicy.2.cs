/*
 * Gives the inherited-policy path type a root from PropertyPath and a Value leaf tagged
 * Nullable<Boolean>, so the value may be null as well as true or false.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    public class BoolPolicy : InheritablePolicy
    {
        private static System.Type MirroredType = typeof(global::Vmomi.BoolPolicy);

        public BoolPolicy(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static BoolPolicy PropertyPath
        { get { return new BoolPolicy(MirroredType, ""); } }

        public PropertyPath Value
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.Nullable<System.Boolean>)); } }
    }
}
