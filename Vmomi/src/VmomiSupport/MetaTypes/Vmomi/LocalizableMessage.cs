/*
 * Path builder for Vmomi.LocalizableMessage, extending DynamicData: Key and Message append plain
 * names, while Arg returns a KeyAnyValueArray builder, so indexing an arg whose Key is "k" from
 * the root yields arg["k"], and its Value then yields arg["k"].value.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class LocalizableMessage : DynamicData
   {
      private static Type MirroredType = typeof(global::Vmomi.LocalizableMessage);
      public LocalizableMessage(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new LocalizableMessage PropertyPath { get { return new  LocalizableMessage(MirroredType, ""); } }
      public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key" , typeof(String)); } }
      public KeyAnyValueArray Arg { get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "arg"); } }
      public PropertyPath Message { get { return new PropertyPath(_Provider, _Path + _Resolver + "message" , typeof(String)); } }
   }
}
