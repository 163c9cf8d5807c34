/*
 * Indexes a list of storage resource manager paths by the manager object itself, appending QK of
 * the key straight to _Path with no _Resolver; Length is a path with no type argument.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class StorageResourceManagerArray : PropertyContainer
    {
        public StorageResourceManagerArray(System.Type pt, String pp) : base(pt,pp) { }
        public StorageResourceManager this[global::Vmomi.StorageResourceManager key] { get { return new StorageResourceManager(_Provider,_Path+PropertyContainer.QK(key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
