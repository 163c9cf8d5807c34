/*
 * Builds paths into an inheritable string policy; its single Value accessor appends _Resolver and
 * value to the current path and declares the type as string.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class StringPolicy : InheritablePolicy
    {
        public StringPolicy(System.Type pt, String pp) : base(pt,pp) { }
        private static System.Type MirroredType = typeof(global::Vmomi.StringPolicy);
        protected override System.Type GetMyType() { return MirroredType; }
        public static StringPolicy PropertyPath { get { return new StringPolicy(typeof(global::Vmomi.StringPolicy),""); } }
        
        public PropertyPath Value { get { return new PropertyPath(_Provider,_Path+_Resolver+"value",typeof(string)); } }
    }
}
