/*
 * Bundles the input for a placement ranking request: a list of Vmomi.Cluster placement specs, a
 * list of candidate clusters, optional affinity rules and an optional list of per-VM
 * PlacementRankVmSpec entries. Each list is an ArrayObject-based wrapper held in a protected field
 * behind a get/set property. NewInstance creates the object through DataObject.New, and
 * PlacementRankSpecArray holds a typed list of specs.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class PlacementRankSpec : DynamicData 
   {
      /// <summary>
      /// All four lists start null, including Specs and Clusters, which are not marked optional, so
      /// a new object has no specs and no clusters until both are assigned.
      /// </summary>
      protected Vmomi.Cluster.PlacementSpecArray mSpecs;
      protected ClusterComputeResourceArray mClusters;
      protected PlacementAffinityRuleArray mRules;
      protected PlacementRankVmSpecArray mPlacementRankByVm;
      public static PlacementRankSpec NewInstance() 
        { return (PlacementRankSpec) VirtualInfrastructure.DataObject.New(typeof(PlacementRankSpec)); } 
      [FilteredAsAttribute("specs")] 
      public Vmomi.Cluster.PlacementSpecArray Specs { 
         get { return mSpecs; } 
         set { mSpecs = value; } 
      }
      [FilteredAsAttribute("clusters")] 
      public ClusterComputeResourceArray Clusters { 
         get { return mClusters; } 
         set { mClusters = value; } 
      }
      [FilteredAsAttribute("rules")] 
      [OptionalAttribute()] 
      public PlacementAffinityRuleArray Rules { 
         get { return mRules; } 
         set { mRules = value; } 
      }
      [FilteredAsAttribute("placementRankByVm")] 
      [OptionalAttribute()] 
      public PlacementRankVmSpecArray PlacementRankByVm { 
         get { return mPlacementRankByVm; } 
         set { mPlacementRankByVm = value; } 
      }
   }


   [Serializable]
   public class PlacementRankSpecArray : VirtualInfrastructure.ArrayObject
   {
      public PlacementRankSpecArray() {}
      public PlacementRankSpecArray(int capacity) : base(capacity) {}
      public PlacementRankSpecArray(PlacementRankSpec[] c) : base(c) {}
      public static implicit operator PlacementRankSpecArray(PlacementRankSpec[] rhs) { return new PlacementRankSpecArray(rhs); }
      public PlacementRankSpec this[int index] { get { return (PlacementRankSpec) GetElement(index); } }
      public void Append(PlacementRankSpec item) { base.Append(item); }
      public void Insert(int index, PlacementRankSpec val) { base.Insert(index, val); }
      public void Remove(PlacementRankSpec item) { base.Remove(item); }
   }

}
