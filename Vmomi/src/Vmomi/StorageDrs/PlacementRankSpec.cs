/*
 * Request for ranking candidate clusters: placement specs and the clusters to rank, with optional
 * affinity rules and optional per-VM pairings of a spec with its own cluster list. All four fields
 * start null. Specs and Clusters carry no optional marker, while Rules and PlacementRankByVm do.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.Cluster;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version10")]
[System.Serializable]
public class PlacementRankSpec : DynamicData
{
   protected Vmomi.Cluster.PlacementSpecArray mSpecs;
   protected ClusterComputeResourceArray mClusters;
   /// <summary>
   /// Typed as PlacementAffinityRuleArray, so a PlacementAffinityRule[] converts to it implicitly
   /// on assignment to Rules.
   /// </summary>
   protected PlacementAffinityRuleArray mRules;
   protected PlacementRankVmSpecArray mPlacementRankByVm;
   [FilteredAsAttribute("specs")]
   public Vmomi.Cluster.PlacementSpecArray Specs
   {
      get { return mSpecs; }
      set { this.mSpecs = value; }
   }

   [FilteredAsAttribute("clusters")]
   public ClusterComputeResourceArray Clusters
   {
      get { return mClusters; }
      set { this.mClusters = value; }
   }

   [FilteredAsAttribute("rules")]
   [OptionalAttribute()]
   public PlacementAffinityRuleArray Rules
   {
      get { return mRules; }
      set { this.mRules = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("placementRankByVm")]
   public PlacementRankVmSpecArray PlacementRankByVm
   {
      get { return mPlacementRankByVm; }
      set { this.mPlacementRankByVm = value; }
   }

   public static PlacementRankSpec NewInstance()
   {
      return (PlacementRankSpec)VirtualInfrastructure.DataObject.New(typeof(PlacementRankSpec));
   }
}
}
