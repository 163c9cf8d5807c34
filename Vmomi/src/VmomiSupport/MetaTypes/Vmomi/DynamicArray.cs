/*
 * Path builder for Vmomi.DynamicArray: the static PropertyPath roots it at an empty path with
 * Vmomi.DynamicArray as provider, GetMyType reports the same type on conversion, and DynamicType
 * and Val append "dynamicType" and "val".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class DynamicArray : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Vmomi.DynamicArray);
      public DynamicArray(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new DynamicArray PropertyPath { get { return new  DynamicArray(MirroredType, ""); } }
      public PropertyPath DynamicType { get { return new PropertyPath(_Provider, _Path + _Resolver + "dynamicType" , typeof(String)); } }
      public PropertyPath Val { get { return new PropertyPath(_Provider, _Path + _Resolver + "val" , typeof(ObjectArray)); } }
   }
}
