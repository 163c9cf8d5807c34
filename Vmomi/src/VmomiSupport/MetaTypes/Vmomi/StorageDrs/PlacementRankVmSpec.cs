/*
 * Builds property paths for one virtual machine's ranking input: its placement spec and the
 * clusters considered for it. Both come back as metatypes sharing this instance's provider.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   public class PlacementRankVmSpec : DynamicData {
      public PlacementRankVmSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PlacementRankVmSpec PropertyPath {
         get {
            return new PlacementRankVmSpec(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns the cluster namespace's placement spec metatype, so deeper paths start at
      /// "vmPlacementSpec".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpec VmPlacementSpec {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpec(_Provider, _Path + _Resolver + "vmPlacementSpec");
         }
      }


      public ClusterComputeResourceArray VmClusters {
         get {
            return new ClusterComputeResourceArray(_Provider, _Path + _Resolver + "vmClusters");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PlacementRankVmSpec);
   }
}
