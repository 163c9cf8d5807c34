/*
 * Addresses elements of a proxy service array. The indexer appends PropertyContainer.QK of the
 * given object directly to the path with no resolver, while Length appends the resolver and
 * "length" without a value type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ProxyServiceArray : PropertyContainer
   {
      public ProxyServiceArray(Type pt, string pp) : base(pt, pp) { }

      public ProxyService this[global::Vmomi.ProxyService key]
      {
         get
         {
            return new ProxyService(_Provider, this._Path + PropertyContainer.QK(key));
         }
      }

      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "length");
         }
      }
   }
}
