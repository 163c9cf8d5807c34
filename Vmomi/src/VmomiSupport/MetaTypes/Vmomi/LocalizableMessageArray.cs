/*
 * Path builder for LocalizableMessage arrays: the indexer appends the element's Key in brackets
 * without a dot, e.g. path "msgs" and Key "m" give msgs["m"]; Length appends "length".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class LocalizableMessageArray : PropertyContainer
   {
      public LocalizableMessageArray(Type pt, String pp) : base(pt, pp) { }
      public LocalizableMessage this[global::Vmomi.LocalizableMessage key] { get { return new LocalizableMessage(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
