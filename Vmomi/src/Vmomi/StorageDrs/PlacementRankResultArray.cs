/*
 * Typed list of PlacementRankResult objects over ArrayObject; it adds only a cast on read and
 * typed Append, Insert and Remove overloads that forward to the base class.
 */
using System;
using System.Web;
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class PlacementRankResultArray : VirtualInfrastructure.ArrayObject
{
   public PlacementRankResultArray()
   {
   }

   public PlacementRankResultArray(int capacity) : base(capacity)
   {
   }

   public PlacementRankResultArray(PlacementRankResult[] c)
      : base(c)
   {
   }

   public static implicit operator PlacementRankResultArray(PlacementRankResult[] rhs)
   {
      return new PlacementRankResultArray(rhs);
   }

   public new PlacementRankResult this[int index]
   {
      // Read-only through this indexer: it hides the base indexer with new and has no setter, so
      // replacing an element goes through Remove and Insert.
      get { return (PlacementRankResult)GetElement(index); }
   }

   public void Append(PlacementRankResult item)
   {
      base.Append(item);
   }

   public void Insert(int index, PlacementRankResult val)
   {
      base.Insert(index, val);
   }

   public void Remove(PlacementRankResult item)
   {
      base.Remove(item);
   }
}
}
