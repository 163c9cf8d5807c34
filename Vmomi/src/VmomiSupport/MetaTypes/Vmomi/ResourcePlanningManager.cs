/*
 * Mirrors the resource planning manager and the data types it nests for database size estimation.
 * DatabaseSizeParam combines an InventoryDescription of counts with a PerfStatsDescription of
 * intervals, and DatabaseSizeEstimate carries a single Int64 size. The manager itself declares no
 * property paths here, only its root and mirrored type. Every nested class follows the same
 * pattern: a mirrored type, an empty-path root, and accessors that append the resolver and a wire
 * name to the current path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ResourcePlanningManager : PropertyContainer
   {
      /// <summary>
      /// The constructor only forwards the type and path to PropertyContainer and adds no state of
      /// its own.
      /// </summary>
      public ResourcePlanningManager(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ResourcePlanningManager PropertyPath
      {
         get
         {
            return new ResourcePlanningManager(MirroredType, "");
         }
      }

      /// <summary>
      /// Each nested class declares its own private MirroredType, which hides the outer one inside
      /// that class, so each GetMyType returns its own Vmomi type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.ResourcePlanningManager);

      public class DatabaseSizeParam : DynamicData
      {
         public DatabaseSizeParam(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static DatabaseSizeParam PropertyPath
         {
            get
            {
               return new DatabaseSizeParam(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ResourcePlanningManager.DatabaseSizeParam);

         public ResourcePlanningManager.InventoryDescription InventoryDesc
         {
            get
            {
               // Returns an InventoryDescription meta object rather than a PropertyPath. From the
               // DatabaseSizeParam root, InventoryDesc.NumHosts yields the resolver,
               // "inventoryDesc", the resolver and "numHosts".
               return new ResourcePlanningManager.InventoryDescription(_Provider, this._Path + this._Resolver + "inventoryDesc");
            }
         }

         public ResourcePlanningManager.PerfStatsDescription PerfStatsDesc
         {
            get
            {
               // PerfStatsDesc works the same way, and its Intervals path continues into a
               // HistoricalIntervalArray.
               return new ResourcePlanningManager.PerfStatsDescription(_Provider, this._Path + this._Resolver + "perfStatsDesc");
            }
         }
      }

      public class InventoryDescription : DynamicData
      {
         public InventoryDescription(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static InventoryDescription PropertyPath
         {
            get
            {
               return new InventoryDescription(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ResourcePlanningManager.InventoryDescription);

         public PropertyPath NumHosts
         {
            get
            {
               // NumHosts and NumVirtualMachines are recorded as plain Int32, while every count
               // from NumResourcePools on is recorded as nullable Int32.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numHosts", typeof(Int32));
            }
         }

         public PropertyPath NumVirtualMachines
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numVirtualMachines", typeof(Int32));
            }
         }

         public PropertyPath NumResourcePools
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numResourcePools", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumClusters
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numClusters", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumCpuDev
         {
            get
            {
               // The numCpuDev, numNetDev and numDiskDev paths and the numvCpuDev, numvNetDev and
               // numvDiskDev paths below differ only in the wire name. Keep the exact spelling,
               // since it is appended to the path unchanged.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numCpuDev", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumNetDev
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numNetDev", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumDiskDev
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numDiskDev", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumvCpuDev
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numvCpuDev", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumvNetDev
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numvNetDev", typeof(Nullable<Int32>));
            }
         }

         public PropertyPath NumvDiskDev
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "numvDiskDev", typeof(Nullable<Int32>));
            }
         }
      }

      public class PerfStatsDescription : DynamicData
      {
         public PerfStatsDescription(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static PerfStatsDescription PropertyPath
         {
            get
            {
               return new PerfStatsDescription(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ResourcePlanningManager.PerfStatsDescription);

         public HistoricalIntervalArray Intervals
         {
            get
            {
               // Intervals hands the extended path to a HistoricalIntervalArray instead of
               // returning a typed PropertyPath.
               return new HistoricalIntervalArray(_Provider, this._Path + this._Resolver + "intervals");
            }
         }
      }

      public class DatabaseSizeEstimate : DynamicData
      {
         public DatabaseSizeEstimate(Type pt, string pp) : base(pt, pp) { }

         override protected Type GetMyType()
         {
            return MirroredType;
         }

         public static DatabaseSizeEstimate PropertyPath
         {
            get
            {
               // DatabaseSizeEstimate is a separate root from DatabaseSizeParam, and neither
               // refers to the other in these accessors.
               return new DatabaseSizeEstimate(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.ResourcePlanningManager.DatabaseSizeEstimate);

         public PropertyPath Size
         {
            get
            {
               // Size is recorded as non-nullable Int64, unlike the nullable Int64 fields in
               // ResourceAllocationInfo.
               return new PropertyPath(_Provider, this._Path + this._Resolver + "size", typeof(Int64));
            }
         }
      }
   }
}
