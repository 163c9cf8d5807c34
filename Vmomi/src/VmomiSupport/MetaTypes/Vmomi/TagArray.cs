/*
 * Indexes tag paths by the tag's Key string rather than the tag object, appending QK of that key
 * directly to _Path; Length carries no type argument.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class TagArray : PropertyContainer
    {
        public TagArray(System.Type pt, String pp) : base(pt,pp) { }
        public Tag this[global::Vmomi.Tag key] { get { return new Tag(_Provider,_Path+PropertyContainer.QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
