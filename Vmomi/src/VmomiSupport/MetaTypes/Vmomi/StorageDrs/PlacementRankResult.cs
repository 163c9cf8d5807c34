/*
 * Builds property paths for one ranked placement candidate. The key, the three space figures and
 * the utilization are typed leaves. The candidate cluster and the faults member are metatypes that
 * can be navigated further. Each getter appends _Resolver and a wire name to the current path and
 * returns a new object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   public class PlacementRankResult : DynamicData {
      public PlacementRankResult(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PlacementRankResult PropertyPath {
         get {
            return new PlacementRankResult(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }


      /// <summary>
      /// The candidate is a cluster metatype, so paths can continue into the cluster's own
      /// properties.
      /// </summary>
      public ClusterComputeResource Candidate {
         get {
            return new ClusterComputeResource(_Provider, _Path + _Resolver + "candidate");
         }
      }

      /// <summary>
      /// Each of the three space leaves is declared as long and carries no unit conversion; the
      /// path only names the member.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ReservedSpaceMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservedSpaceMB", typeof(long));
         }
      }

      public VirtualInfrastructure.PropertyPath UsedSpaceMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usedSpaceMB", typeof(long));
         }
      }

      public VirtualInfrastructure.PropertyPath TotalSpaceMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "totalSpaceMB", typeof(long));
         }
      }

      /// <summary>
      /// Declared as double, unlike the long space figures, so consumers of this path should expect
      /// a floating value.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Utilization {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "utilization", typeof(double));
         }
      }


      /// <summary>
      /// Built as a single MethodFault metatype rather than an array type, so member paths under
      /// "faults" go through MethodFault's getters.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Faults {
         get {
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "faults");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PlacementRankResult);
   }
}
