/*
 * Carries a cluster's usage figures as a plain data object with getter/setter pairs and no logic:
 * CPU in MHz and memory in MB for capacity, reservation, demand and entitlement, plus VM counts
 * and a stats generation number. Every required figure starts at -1 rather than 0, so a value that
 * was never assigned reads -1. The two powered-off reservations are nullable and start null
 * instead. UsageSummaryArray is the typed list wrapper for it.
 */
using System;
using VI = VirtualInfrastructure;
using VT = VirtualInfrastructure.Trace;

namespace Vmomi {
namespace Cluster {
/// <summary>
/// No property validates its input, so negative or inconsistent figures, such as demand above
/// capacity, are stored exactly as given.
/// </summary>
[Serializable]
[VI.VmodlVersion("vim.version.version10")]
public class UsageSummary : DynamicData {

  #region  initializers 

  #endregion 

  /// <summary>
  /// Creates the object through the VI.DataObject.New factory rather than the constructor; the
  /// field initializers still set the -1 and null starting values.
  /// </summary>
  public static UsageSummary NewInstance() {
    return (UsageSummary)VI.DataObject.New(typeof(UsageSummary));
  }

  #region Fields

  /// <summary>
  ///       CPU Capacity of the cluster
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       CPU Capacity of the cluster in Mhz.
  ///    
  /// </remarks>
  protected int mTotalCpuCapacityMhz = - 1;

  /// <summary>
  ///       Memory Capacity of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Memory Capacity of the cluster in MB.
  ///    
  /// </remarks>
  protected int mTotalMemCapacityMB = - 1;

  /// <summary>
  ///       CPU Reservation of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       CPU Reservation of the cluster in Mhz.
  ///    
  /// </remarks>
  protected int mCpuReservationMhz = - 1;

  /// <summary>
  ///       Memory Reservation of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Memory Reservation of the cluster in MB.
  ///    
  /// </remarks>
  protected int mMemReservationMB = - 1;
  /// <summary>
  /// Nullable and null by default, unlike the -1 starting value of the int fields. Null means no
  /// figure was given, which keeps an unset value distinct from 0.
  /// </summary>
  protected System.Nullable<int> mPoweredOffCpuReservationMhz = null;
  /// <summary>
  /// Same nullable pattern as the CPU counterpart: null until assigned, and 0 stays a real value.
  /// </summary>
  protected System.Nullable<int> mPoweredOffMemReservationMB = null;

  /// <summary>
  ///       CPU Demand of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       CPU Demand of the cluster in Mhz.
  ///    
  /// </remarks>
  protected int mCpuDemandMhz = - 1;

  /// <summary>
  ///       Memory Demand of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Memory Demand of the cluster in MB.
  ///    
  /// </remarks>
  protected int mMemDemandMB = - 1;

  /// <summary>
  ///       For internal use only.
  ///       
  ///       Stats generation number of the cluster computed by the
  ///       aggregator.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       For internal use only.
  ///       
  ///       Stats generation number of the cluster computed by the
  ///       aggregator.
  ///    
  /// </remarks>
  protected long mStatsGenNumber = - 1;

  /// <summary>
  ///       Total amount of CPU resources of all hosts in the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Total amount of CPU resources of all hosts in the cluster
  ///       that are effectively available for the execution of
  ///       virtual machines.
  ///    
  /// </remarks>
  protected int mCpuEntitledMhz = - 1;

  /// <summary>
  ///       Total amount of memory resources of all hosts in the
  ///       cluster that are effectively available for the execution
  ///       of virtual machines.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Total amount of memory resources of all hosts in the
  ///       cluster that are effectively available for the execution
  ///       of virtual machines.
  ///    
  /// </remarks>
  protected int mMemEntitledMB = - 1;

  /// <summary>
  ///       Number of powered off and suspended virtual machines in
  ///       the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Number of powered off and suspended virtual machines in
  ///       the cluster.
  ///    
  /// </remarks>
  protected int mPoweredOffVmCount = - 1;

  /// <summary>
  ///       Number of powered on virtual machines in the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Number of powered on virtual machines in the cluster.
  ///    
  /// </remarks>
  protected int mTotalVmCount = - 1;
  #endregion 

  #region Properties

  /// <summary>
  ///       CPU Capacity of the cluster
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       CPU Capacity of the cluster in Mhz.
  ///    
  /// </remarks>
  [VI.FilteredAs("totalCpuCapacityMhz")]
  public int TotalCpuCapacityMhz {
    // Reads -1 until assigned. As an int it holds at most 2,147,483,647 MHz.
    get { return mTotalCpuCapacityMhz; }
    set { mTotalCpuCapacityMhz = value; }
  }

  /// <summary>
  ///       Memory Capacity of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Memory Capacity of the cluster in MB.
  ///    
  /// </remarks>
  [VI.FilteredAs("totalMemCapacityMB")]
  public int TotalMemCapacityMB {
    // As an int this tops out at 2,147,483,647 MB, which is about 2,048 TB (2,147,483,647 /
    // 1,048,576); a larger total cannot be stored.
    get { return mTotalMemCapacityMB; }
    set { mTotalMemCapacityMB = value; }
  }

  /// <summary>
  ///       CPU Reservation of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       CPU Reservation of the cluster in Mhz.
  ///    
  /// </remarks>
  [VI.FilteredAs("cpuReservationMhz")]
  public int CpuReservationMhz {
    // Reads -1 until assigned, so a caller can tell an unfilled reservation from a reported zero.
    get { return mCpuReservationMhz; }
    set { mCpuReservationMhz = value; }
  }

  /// <summary>
  ///       Memory Reservation of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Memory Reservation of the cluster in MB.
  ///    
  /// </remarks>
  [VI.FilteredAs("memReservationMB")]
  public int MemReservationMB {
    // Same -1 starting value and int range as the other MB figures.
    get { return mMemReservationMB; }
    set { mMemReservationMB = value; }
  }
  /// <summary>
  /// [VI.OptionalAttribute] is the same attribute class that [VI.Optional] resolves to under C#'s
  /// attribute-suffix rule; only these two reservation properties use the long spelling here.
  /// </summary>
  [VI.OptionalAttribute]
  [VI.FilteredAs("poweredOffCpuReservationMhz")]
  public System.Nullable<int> PoweredOffCpuReservationMhz {
    // Returns the Nullable unchanged; use HasValue or ?? before arithmetic. For example,
    // PoweredOffCpuReservationMhz ?? 0 gives 0 when the value is unset.
    get { return mPoweredOffCpuReservationMhz; }
    set { mPoweredOffCpuReservationMhz = value; }
  }
  [VI.OptionalAttribute]
  [VI.FilteredAs("poweredOffMemReservationMB")]
  public System.Nullable<int> PoweredOffMemReservationMB {
    // Null until assigned; adding it to MemReservationMB needs an explicit null check first.
    get { return mPoweredOffMemReservationMB; }
    set { mPoweredOffMemReservationMB = value; }
  }

  /// <summary>
  ///       CPU Demand of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       CPU Demand of the cluster in Mhz.
  ///    
  /// </remarks>
  [VI.FilteredAs("cpuDemandMhz")]
  public int CpuDemandMhz {
    // Reads -1 until assigned; there is no check that demand stays within TotalCpuCapacityMhz.
    get { return mCpuDemandMhz; }
    set { mCpuDemandMhz = value; }
  }

  /// <summary>
  ///       Memory Demand of the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Memory Demand of the cluster in MB.
  ///    
  /// </remarks>
  [VI.FilteredAs("memDemandMB")]
  public int MemDemandMB {
    // Int in MB with a -1 starting value, like the other memory figures.
    get { return mMemDemandMB; }
    set { mMemDemandMB = value; }
  }

  /// <summary>
  ///       For internal use only.
  ///       
  ///       Stats generation number of the cluster computed by the
  ///       aggregator.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       For internal use only.
  ///       
  ///       Stats generation number of the cluster computed by the
  ///       aggregator.
  ///    
  /// </remarks>
  [VI.FilteredAs("statsGenNumber")]
  public long StatsGenNumber {
    // Declared long, unlike the other figures, so the generation number can go past int's
    // 2,147,483,647; it also starts at -1.
    get { return mStatsGenNumber; }
    set { mStatsGenNumber = value; }
  }

  /// <summary>
  ///       Total amount of CPU resources of all hosts in the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Total amount of CPU resources of all hosts in the cluster
  ///       that are effectively available for the execution of
  ///       virtual machines.
  ///    
  /// </remarks>
  [VI.FilteredAs("cpuEntitledMhz")]
  public int CpuEntitledMhz {
    // -1 until assigned; nothing relates it to TotalCpuCapacityMhz, so entitlement above capacity
    // is stored unchanged.
    get { return mCpuEntitledMhz; }
    set { mCpuEntitledMhz = value; }
  }

  /// <summary>
  ///       Total amount of memory resources of all hosts in the
  ///       cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Total amount of memory resources of all hosts in the
  ///       cluster that are effectively available for the execution
  ///       of virtual machines.
  ///    
  /// </remarks>
  [VI.FilteredAs("memEntitledMB")]
  public int MemEntitledMB {
    // Int in MB with a -1 starting value; it has the same 2,147,483,647 limit as
    // TotalMemCapacityMB.
    get { return mMemEntitledMB; }
    set { mMemEntitledMB = value; }
  }

  /// <summary>
  ///       Number of powered off and suspended virtual machines in
  ///       the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Number of powered off and suspended virtual machines in
  ///       the cluster.
  ///    
  /// </remarks>
  [VI.FilteredAs("poweredOffVmCount")]
  public int PoweredOffVmCount {
    // Starts at -1, so summing counts without checking goes wrong: two unfilled summaries add up
    // to -2.
    get { return mPoweredOffVmCount; }
    set { mPoweredOffVmCount = value; }
  }

  /// <summary>
  ///       Number of powered on virtual machines in the cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       Number of powered on virtual machines in the cluster.
  ///    
  /// </remarks>
  [VI.FilteredAs("totalVmCount")]
  public int TotalVmCount {
    // Also starts at -1; nothing ties it to PoweredOffVmCount.
    get { return mTotalVmCount; }
    set { mTotalVmCount = value; }
  }
  #endregion
} 

/// <summary>
/// Typed list of UsageSummary on VI.ArrayObject, with an implicit conversion from UsageSummary[], a
/// read-only casting indexer and typed Append, Insert and Remove.
/// </summary>
[Serializable]
public class UsageSummaryArray : VI.ArrayObject {
  public UsageSummaryArray() {
  }

  public UsageSummaryArray(int capacity)
      : base(capacity) {
  }

  public UsageSummaryArray(UsageSummary[] c)
      : base(c) {
  }

  public static implicit operator UsageSummaryArray(UsageSummary[] rhs) {
    return new UsageSummaryArray(rhs);
  }

  public new UsageSummary this[int index] {
    get { return (UsageSummary)GetElement(index); }
  }

  public void Append(UsageSummary item) {
      base.Append(item);
  }

  public void Insert(int index, UsageSummary val) {
      base.Insert(index, val);
  }

  public void Remove(UsageSummary item) {
      base.Remove(item);
  }
}
} // namespace Cluster
} // namespace Vmomi
