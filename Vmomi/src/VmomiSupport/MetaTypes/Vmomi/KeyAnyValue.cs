/*
 * Path builder for Vmomi.KeyAnyValue, extending DynamicData; Key and Value append "key" and
 * "value" with String and Object as third arguments, and the static root hides DynamicData's.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class KeyAnyValue : DynamicData
   {
      private static Type MirroredType = typeof(global::Vmomi.KeyAnyValue);
      public KeyAnyValue(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new KeyAnyValue PropertyPath { get { return new  KeyAnyValue(MirroredType, ""); } }
      public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key" , typeof(String)); } }
      public PropertyPath Value { get { return new PropertyPath(_Provider, _Path + _Resolver + "value" , typeof(Object)); } }
   }
}
