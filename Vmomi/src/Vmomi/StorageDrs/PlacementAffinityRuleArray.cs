/*
 * Typed list of PlacementAffinityRule objects over ArrayObject, used for PlacementRankSpec.Rules;
 * the indexer casts each stored element back to PlacementAffinityRule, and the Append, Insert and
 * Remove overloads pass straight to the base class.
 */
using System;
using System.Web;
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class PlacementAffinityRuleArray : VirtualInfrastructure.ArrayObject
{
   public PlacementAffinityRuleArray()
   {
   }

   public PlacementAffinityRuleArray(int capacity) : base(capacity)
   {
   }

   public PlacementAffinityRuleArray(PlacementAffinityRule[] c)
      : base(c)
   {
   }

   public static implicit operator PlacementAffinityRuleArray(PlacementAffinityRule[] rhs)
   {
      return new PlacementAffinityRuleArray(rhs);
   }

   public new PlacementAffinityRule this[int index]
   {
      get { return (PlacementAffinityRule)GetElement(index); }
   }

   public void Append(PlacementAffinityRule item)
   {
      // Calling through base binds to the ArrayObject method directly, so no cast to object is
      // needed to avoid recursion here.
      base.Append(item);
   }

   public void Insert(int index, PlacementAffinityRule val)
   {
      base.Insert(index, val);
   }

   public void Remove(PlacementAffinityRule item)
   {
      base.Remove(item);
   }
}
}
