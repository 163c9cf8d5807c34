/*
 * Path builder for a string array: key "a" appends ["a"] with no dot; Length appends "length",
 * dotted unless the path is empty.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes
{
   public class StringArray : PropertyContainer
   {
      public StringArray(Type pt, String pp) : base(pt, pp) { }
      public PropertyPath this[String key] { get { return new PropertyPath(_Provider, _Path + QK(key)); } }
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
