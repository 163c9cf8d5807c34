/*
 * Typed list of DasHostRecommendation values built on ArrayObject, usable directly from a
 * DasHostRecommendation[] through the implicit conversion.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasHostRecommendationArray : VirtualInfrastructure.ArrayObject
   {
      public DasHostRecommendationArray() {}
      public DasHostRecommendationArray(int capacity) : base(capacity) {}
      public DasHostRecommendationArray(DasHostRecommendation[] c) : base(c) {}
      public static implicit operator DasHostRecommendationArray(DasHostRecommendation[] rhs) {
         return new DasHostRecommendationArray(rhs);
      }
      public DasHostRecommendation this[int index]
      {
         get { return (DasHostRecommendation)GetElement(index); }
      }
      public void Append(DasHostRecommendation item)
      {
         // base is named so the call reaches ArrayObject's Append instead of recursing into this
         // overload; the same holds for Insert and Remove below.
         base.Append(item);
      }
      public void Insert(int index, DasHostRecommendation val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasHostRecommendation item)
      {
         base.Remove(item);
      }
   }
}
