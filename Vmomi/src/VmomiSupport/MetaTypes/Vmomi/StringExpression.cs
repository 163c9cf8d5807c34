/*
 * Builds paths into a negatable string expression: the static PropertyPath gives a root with an
 * empty path, and Value appends _Resolver and value, declared as string.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class StringExpression : NegatableExpression
    {
        public StringExpression(System.Type pt, String pp) : base(pt,pp) { }
        private static System.Type MirroredType = typeof(global::Vmomi.StringExpression);
        protected override System.Type GetMyType() { return MirroredType; }
        public static StringExpression PropertyPath { get { return new StringExpression(typeof(global::Vmomi.StringExpression),""); } }
        
        public PropertyPath Value { get { return new PropertyPath(_Provider,_Path+_Resolver+"value",typeof(string)); } }
    }
}
