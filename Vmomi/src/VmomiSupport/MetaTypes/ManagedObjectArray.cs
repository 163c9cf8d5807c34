/*
 * Path builder for a managed object array: the indexer appends QK of the object's Id without a
 * dot; Length appends "length", dotted unless the path is empty.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes
{
   public class ManagedObjectArray : PropertyContainer
   {
      public ManagedObjectArray(Type pt, String pp) : base(pt, pp) { }
      public PropertyPath this[ManagedObject key] { get { return new PropertyPath(_Provider, _Path + QK(key)); } }
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
