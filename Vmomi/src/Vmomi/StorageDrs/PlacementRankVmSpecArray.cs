/*
 * Typed list of PlacementRankVmSpec entries over ArrayObject and the element type of
 * PlacementRankSpec.PlacementRankByVm; every operation forwards to the base class, with a cast on
 * read.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.Cluster;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class PlacementRankVmSpecArray : VirtualInfrastructure.ArrayObject
{
   public PlacementRankVmSpecArray()
   {
   }

   public PlacementRankVmSpecArray(int capacity) : base(capacity)
   {
   }

   public PlacementRankVmSpecArray(PlacementRankVmSpec[] c)
      : base(c)
   {
   }

   public static implicit operator PlacementRankVmSpecArray(PlacementRankVmSpec[] rhs)
   {
      return new PlacementRankVmSpecArray(rhs);
   }

   public new PlacementRankVmSpec this[int index]
   {
      // The cast throws InvalidCastException if the base list holds an element of another type.
      get { return (PlacementRankVmSpec)GetElement(index); }
   }

   public void Append(PlacementRankVmSpec item)
   {
      base.Append(item);
   }

   public void Insert(int index, PlacementRankVmSpec val)
   {
      base.Insert(index, val);
   }

   public void Remove(PlacementRankVmSpec item)
   {
      base.Remove(item);
   }
}
}
