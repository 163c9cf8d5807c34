/*
 * Builds paths into a tag: the static PropertyPath gives a fresh root with an empty path, and Key
 * appends _Resolver and key, declared as string.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class Tag : DynamicData
    {
        public Tag(System.Type pt, String pp) : base(pt,pp) { }
        private static System.Type MirroredType = typeof(global::Vmomi.Tag);
        protected override System.Type GetMyType() { return MirroredType; }
        public static Tag PropertyPath { get { return new Tag(typeof(global::Vmomi.Tag),""); } }
        
        public PropertyPath Key { get { return new PropertyPath(_Provider,_Path+_Resolver+"key",typeof(string)); } }
    }
}
