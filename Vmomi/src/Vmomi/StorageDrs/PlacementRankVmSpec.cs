/*
 * Pairs one PlacementSpec with a list of compute clusters; PlacementRankSpec holds a list of these
 * pairs in PlacementRankByVm. Both fields start null and carry no optional marker.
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
public class PlacementRankVmSpec : DynamicData
{
   protected Vmomi.Cluster.PlacementSpec mVmPlacementSpec;
   protected ClusterComputeResourceArray mVmClusters;
   [FilteredAsAttribute("vmPlacementSpec")]
   public Vmomi.Cluster.PlacementSpec VmPlacementSpec
   {
      get { return mVmPlacementSpec; }
      set { this.mVmPlacementSpec = value; }
   }

   [FilteredAsAttribute("vmClusters")]
   public ClusterComputeResourceArray VmClusters
   {
      get { return mVmClusters; }
      set { this.mVmClusters = value; }
   }

   public static PlacementRankVmSpec NewInstance()
   {
      return (PlacementRankVmSpec)VirtualInfrastructure.DataObject.New(typeof(PlacementRankVmSpec));
   }
}
}
