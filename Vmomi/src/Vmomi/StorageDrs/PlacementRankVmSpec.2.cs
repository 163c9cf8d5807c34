/*
 * Pairs one VM placement spec with a list of clusters, both held in protected fields behind
 * get/set properties. NewInstance builds the object through DataObject.New, and
 * PlacementRankVmSpecArray is the typed list that PlacementRankSpec.PlacementRankByVm carries.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class PlacementRankVmSpec : DynamicData 
   {
      /// <summary>
      /// Neither field is marked optional, yet both start null and the setters accept null, so a
      /// new object carries no spec and no clusters until both are set.
      /// </summary>
      protected Vmomi.Cluster.PlacementSpec mVmPlacementSpec;
      protected ClusterComputeResourceArray mVmClusters;
      public static PlacementRankVmSpec NewInstance() 
        { return (PlacementRankVmSpec) VirtualInfrastructure.DataObject.New(typeof(PlacementRankVmSpec)); } 
      [FilteredAsAttribute("vmPlacementSpec")] 
      public Vmomi.Cluster.PlacementSpec VmPlacementSpec { 
         get { return mVmPlacementSpec; } 
         set { mVmPlacementSpec = value; } 
      }
      [FilteredAsAttribute("vmClusters")] 
      public ClusterComputeResourceArray VmClusters { 
         get { return mVmClusters; } 
         set { mVmClusters = value; } 
      }
   }


   [Serializable]
   public class PlacementRankVmSpecArray : VirtualInfrastructure.ArrayObject
   {
      public PlacementRankVmSpecArray() {}
      public PlacementRankVmSpecArray(int capacity) : base(capacity) {}
      public PlacementRankVmSpecArray(PlacementRankVmSpec[] c) : base(c) {}
      public static implicit operator PlacementRankVmSpecArray(PlacementRankVmSpec[] rhs) { return new PlacementRankVmSpecArray(rhs); }
      public PlacementRankVmSpec this[int index] { get { return (PlacementRankVmSpec) GetElement(index); } }
      public void Append(PlacementRankVmSpec item) { base.Append(item); }
      public void Insert(int index, PlacementRankVmSpec val) { base.Insert(index, val); }
      public void Remove(PlacementRankVmSpec item) { base.Remove(item); }
   }

}
