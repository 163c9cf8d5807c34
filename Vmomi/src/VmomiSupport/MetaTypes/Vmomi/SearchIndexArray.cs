/*
 * Addresses elements of a search index array by appending PropertyContainer.QK of the SearchIndex
 * object to the path, with no resolver in between. Length instead adds the resolver and "length"
 * and records no value type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class SearchIndexArray : PropertyContainer
   {
      public SearchIndexArray(Type pt, string pp) : base(pt, pp) { }

      public SearchIndex this[global::Vmomi.SearchIndex key]
      {
         get
         {
            return new SearchIndex(_Provider, this._Path + PropertyContainer.QK(key));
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
