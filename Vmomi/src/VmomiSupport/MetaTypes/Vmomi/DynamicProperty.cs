/*
 * Path builder for Vmomi.DynamicProperty: Name and Val append "name" and "val", so from the root
 * path they give "name" and from "p" they give "p.name"; GetMyType supplies the mirrored type on
 * conversion.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class DynamicProperty : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Vmomi.DynamicProperty);
      public DynamicProperty(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new DynamicProperty PropertyPath { get { return new  DynamicProperty(MirroredType, ""); } }
      public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name" , typeof(PropertyPath)); } }
      public PropertyPath Val { get { return new PropertyPath(_Provider, _Path + _Resolver + "val" , typeof(Object)); } }
   }
}
