/*
 * Builds property paths for a placement ranking request. The placement specs and clusters are
 * array metatypes that can be navigated. The rules and the per-VM ranking data come back only as
 * leaves typed with the real array types.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   public class PlacementRankSpec : DynamicData {
      public PlacementRankSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PlacementRankSpec PropertyPath {
         get {
            return new PlacementRankSpec(MirroredType, "");
         }
      }

      /// <summary>
      /// Uses the cluster namespace's array metatype, so placement spec elements come from that
      /// type's own members.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpecArray Specs {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpecArray(_Provider, _Path + _Resolver + "specs");
         }
      }


      public ClusterComputeResourceArray Clusters {
         get {
            return new ClusterComputeResourceArray(_Provider, _Path + _Resolver + "clusters");
         }
      }

      /// <summary>
      /// Typed with the real rule array, not a metatype, so this path ends here; the same holds for
      /// PlacementRankByVm.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Rules {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rules", typeof(global::Vmomi.StorageDrs.PlacementAffinityRuleArray));
         }
      }

      public VirtualInfrastructure.PropertyPath PlacementRankByVm {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "placementRankByVm", typeof(global::Vmomi.StorageDrs.PlacementRankVmSpecArray));
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PlacementRankSpec);
   }
}
