/*
 * Carries the ranking outcome for one candidate compute cluster: a key, the candidate, space
 * figures in MB, a utilization value and any faults. The type implements Identifiable alongside
 * DynamicData. The three space fields start at -1 and the utilization at 0. Nothing here derives
 * one value from another; each is set independently by whoever fills the result.
 */
using System;
using System.Web;
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version10")]
[System.Serializable]
public class PlacementRankResult : DynamicData, Identifiable
{
   protected string mKey = "";

   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("key")]
   public string Key
   {
      get { return mKey; }
      set { this.mKey = value; }
   }

   protected ClusterComputeResource mCandidate;
   [FilteredAsAttribute("candidate")]
   public ClusterComputeResource Candidate
   {
      get { return mCandidate; }
      set { this.mCandidate = value; }
   }

   /// <summary>
   /// -1 is not a possible size, so a reader can tell a never-assigned value from a reported 0 MB;
   /// the same holds for UsedSpaceMB and TotalSpaceMB.
   /// </summary>
   protected long mReservedSpaceMB = -1;

   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("reservedSpaceMB")]
   public long ReservedSpaceMB
   {
      get { return mReservedSpaceMB; }
      set { this.mReservedSpaceMB = value; }
   }

   protected long mUsedSpaceMB = -1;

   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("usedSpaceMB")]
   public long UsedSpaceMB
   {
      get { return mUsedSpaceMB; }
      set { this.mUsedSpaceMB = value; }
   }

   protected long mTotalSpaceMB = -1;

   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("totalSpaceMB")]
   public long TotalSpaceMB
   {
      get { return mTotalSpaceMB; }
      set { this.mTotalSpaceMB = value; }
   }

   /// <summary>
   /// Unlike the space fields this starts at 0.0, so an unset utilization cannot be told apart from
   /// a real zero.
   /// </summary>
   protected double mUtilization;

   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("utilization")]
   public double Utilization
   {
      get { return mUtilization; }
      set { this.mUtilization = value; }
   }

   /// <summary>
   /// Optional and null until set; a result with no faults may leave this null rather than empty,
   /// so readers should check for both.
   /// </summary>
   protected VirtualInfrastructure.MethodFaultArray mFaults;
   [OptionalAttribute()]
   [FilteredAsAttribute("faults")]
   public VirtualInfrastructure.MethodFaultArray Faults
   {
      get { return mFaults; }
      set { this.mFaults = value; }
   }

   public static PlacementRankResult NewInstance()
   {
      return (PlacementRankResult)VirtualInfrastructure.DataObject.New(typeof(PlacementRankResult));
   }
}
}
