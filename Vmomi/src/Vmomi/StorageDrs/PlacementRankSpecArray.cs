/*
 * Typed list of PlacementRankSpec requests over ArrayObject, with an implicit conversion from
 * PlacementRankSpec[] and typed forwarding of reads, appends, inserts and removals.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.Cluster;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class PlacementRankSpecArray : VirtualInfrastructure.ArrayObject
{
   public PlacementRankSpecArray()
   {
   }

   public PlacementRankSpecArray(int capacity) : base(capacity)
   {
   }

   public PlacementRankSpecArray(PlacementRankSpec[] c)
      : base(c)
   {
   }

   /// <summary>
   /// Lets a plain PlacementRankSpec[] be assigned wherever this list type is expected, by building
   /// a new list from it.
   /// </summary>
   public static implicit operator PlacementRankSpecArray(PlacementRankSpec[] rhs)
   {
      return new PlacementRankSpecArray(rhs);
   }

   public new PlacementRankSpec this[int index]
   {
      get { return (PlacementRankSpec)GetElement(index); }
   }

   public void Append(PlacementRankSpec item)
   {
      base.Append(item);
   }

   public void Insert(int index, PlacementRankSpec val)
   {
      base.Insert(index, val);
   }

   public void Remove(PlacementRankSpec item)
   {
      base.Remove(item);
   }
}
}
