/*
 * Path builder for Vmomi.DynamicData and base of builders such as KeyAnyValue and
 * LocalizableMessage, which inherit DynamicType and DynamicProperty; each member appends its name
 * after a dot, or alone from the empty root path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class DynamicData : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Vmomi.DynamicData);
      public DynamicData(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new DynamicData PropertyPath { get { return new  DynamicData(MirroredType, ""); } }
      public PropertyPath DynamicType { get { return new PropertyPath(_Provider, _Path + _Resolver + "dynamicType" , typeof(String)); } }
      public PropertyPath DynamicProperty { get { return new PropertyPath(_Provider, _Path + _Resolver + "dynamicProperty" , typeof(global::Vmomi.DynamicPropertyArray)); } }
   }
}
