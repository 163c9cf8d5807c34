/*
 * Holds the result of ranking one candidate cluster: a key, the candidate ClusterComputeResource,
 * reserved, used and total space in megabytes, a utilization figure and an optional list of
 * faults. Values are stored in protected fields behind plain get/set properties, with wire names
 * taken from FilteredAsAttribute. Objects come from NewInstance through DataObject.New, and
 * PlacementRankResultArray holds a typed list.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class PlacementRankResult : DynamicData, Identifiable 
   {
      protected string mKey = "";
      protected ClusterComputeResource mCandidate;
      /// <summary>
      /// The three space counts start at -1, so an unset count reads -1 rather than 0; the setters
      /// accept any long.
      /// </summary>
      protected long mReservedSpaceMB = -1;
      protected long mUsedSpaceMB = -1;
      protected long mTotalSpaceMB = -1;
      /// <summary>
      /// Utilization has no explicit default and starts at 0.0. Nothing here derives it from the
      /// space counts, so it must be assigned on its own: setting UsedSpaceMB to 50 and
      /// TotalSpaceMB to 100 still leaves Utilization at 0.
      /// </summary>
      protected double mUtilization;
      protected VirtualInfrastructure.MethodFaultArray mFaults;
      public static PlacementRankResult NewInstance() 
        { return (PlacementRankResult) VirtualInfrastructure.DataObject.New(typeof(PlacementRankResult)); } 
      [FilteredAsAttribute("key")] 
      public string Key { 
         get { return mKey; } 
         set { mKey = value; } 
      }
      [FilteredAsAttribute("candidate")] 
      public ClusterComputeResource Candidate { 
         get { return mCandidate; } 
         set { mCandidate = value; } 
      }
      [FilteredAsAttribute("reservedSpaceMB")] 
      public long ReservedSpaceMB { 
         get { return mReservedSpaceMB; } 
         set { mReservedSpaceMB = value; } 
      }
      [FilteredAsAttribute("usedSpaceMB")] 
      public long UsedSpaceMB { 
         get { return mUsedSpaceMB; } 
         set { mUsedSpaceMB = value; } 
      }
      [FilteredAsAttribute("totalSpaceMB")] 
      public long TotalSpaceMB { 
         get { return mTotalSpaceMB; } 
         set { mTotalSpaceMB = value; } 
      }
      [FilteredAsAttribute("utilization")] 
      public double Utilization { 
         get { return mUtilization; } 
         set { mUtilization = value; } 
      }
      [FilteredAsAttribute("faults")] 
      [OptionalAttribute()] 
      public VirtualInfrastructure.MethodFaultArray Faults { 
         get { return mFaults; } 
         set { mFaults = value; } 
      }
   }


   [Serializable]
   public class PlacementRankResultArray : VirtualInfrastructure.ArrayObject
   {
      public PlacementRankResultArray() {}
      public PlacementRankResultArray(int capacity) : base(capacity) {}
      public PlacementRankResultArray(PlacementRankResult[] c) : base(c) {}
      public static implicit operator PlacementRankResultArray(PlacementRankResult[] rhs) { return new PlacementRankResultArray(rhs); }
      public PlacementRankResult this[int index] { get { return (PlacementRankResult) GetElement(index); } }
      public void Append(PlacementRankResult item) { base.Append(item); }
      public void Insert(int index, PlacementRankResult val) { base.Insert(index, val); }
      public void Remove(PlacementRankResult item) { base.Remove(item); }
   }

}
