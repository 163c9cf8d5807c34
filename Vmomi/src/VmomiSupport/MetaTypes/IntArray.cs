/*
 * Path builder for an int array: key 3 appends "[3]" with no dot, and Length appends "length",
 * dotted unless the path is empty.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes
{
   public class IntArray : PropertyContainer
   {
      public IntArray(Type pt, String pp) : base(pt, pp) { }
      public PropertyPath this[int key] { get { return new PropertyPath(_Provider, _Path + QK(key)); } }
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
