/*
 * Typed ArrayObject wrapper holding SearchIndex proxies; every member delegates to the base and
 * the indexer casts what GetElement returns.
 */
using System;

namespace Vmomi
{
   [Serializable()]
   public class SearchIndexArray : VirtualInfrastructure.ArrayObject
   {
      public SearchIndexArray()
      {
      }
      public SearchIndexArray(int capacity) : base(capacity)
      {
      }
      public SearchIndexArray(SearchIndex[] c) : base(c)
      {
      }
      public static implicit operator SearchIndexArray(SearchIndex[] rhs)
      {
         return new SearchIndexArray(rhs);
      }
      public SearchIndex this[int index] {
         get {
            // An element that is not a SearchIndex throws InvalidCastException here, while a null
            // element comes back as null.
            return (SearchIndex)GetElement(index);
         }
      }
      public void Append(SearchIndex item)
      {
         base.Append(item);
      }
      public void Insert(int index, SearchIndex val)
      {
         base.Insert(index, val);
      }
      public void Remove(SearchIndex item)
      {
         base.Remove(item);
      }
   }
}
