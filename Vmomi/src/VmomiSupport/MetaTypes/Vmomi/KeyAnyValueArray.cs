/*
 * Path builder for KeyAnyValue arrays: the indexer keys by the element's Key, so Key "k" under
 * "arg" gives arg["k"], returned as a KeyAnyValue builder.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class KeyAnyValueArray : PropertyContainer
   {
      public KeyAnyValueArray(Type pt, String pp) : base(pt, pp) { }
      public KeyAnyValue this[global::Vmomi.KeyAnyValue key] { get { return new KeyAnyValue(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
