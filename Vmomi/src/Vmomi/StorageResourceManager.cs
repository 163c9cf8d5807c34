/*
 * Wraps a remote storage resource manager in typed client calls and defines the data objects those
 * calls send and receive. Each remote method has two overloads. The blocking one packs its
 * arguments into an object array in parameter order, passes it to InvokeMethod with the matching
 * method descriptor, and casts the result to the declared return type. The asynchronous one passes
 * a MethodInvocationReturnHandler as well and returns the MethodInvocation it gets back. The
 * nested classes are property bags whose members carry wire names through FilteredAsAttribute, and
 * each one is paired with an ArrayObject wrapper that gives typed access to a list of that type.
 */
using Vim = Vmomi;
using VirtualInfrastructure;
using System;


namespace Vmomi
{
/// <summary>
/// Managed-object proxy whose methods hold no state of their own. Every call goes through the
/// inherited InvokeMethod, so adding a method means pairing a new descriptor under
/// VmomiSupport.MetaTypes with an argument array in the same parameter order.
/// </summary>
[System.Serializable]
[VmodlVersionAttribute("vim.version.version6")]
public class StorageResourceManager : VirtualInfrastructure.ManagedObject
{

   /// <summary>
   /// Blocking form. It returns whatever InvokeMethod yields, cast to Vim.Task, so a result of any
   /// other type throws InvalidCastException here and not inside InvokeMethod. The privilege
   /// attribute sits on the datastore parameter rather than on the method.
   /// </summary>
   public Vim.Task ConfigureDatastoreIORM([RequiresPrivilegeAttribute("Datastore.Config")] Vim.Datastore datastore, Vim.StorageResourceManager.IORMConfigSpec spec) 
   {
      // The array carries no parameter names, so position is the only link to the remote
      // parameters. Swapping datastore and spec here would send each value in the other's slot.
      var c = new System.Object[] { datastore, spec };
      // The descriptor names the remote method. The sync and async overloads must both use the
      // same descriptor or they would reach different operations.
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORM, c);
      return (Vim.Task) e;
   }
   
   /// <summary>
   /// Asynchronous twin. It takes the same arguments plus a handler and returns the
   /// MethodInvocation without any cast, so the caller's handler receives the result and not this
   /// method.
   /// </summary>
   [AsyncAttribute()]
   public MethodInvocation ConfigureDatastoreIORM([RequiresPrivilegeAttribute("Datastore.Config")] Vim.Datastore datastore, Vim.StorageResourceManager.IORMConfigSpec spec, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { datastore, spec };
      // Handler comes first in this InvokeMethod overload, ahead of the descriptor and the
      // argument array.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORM, c);
   }
   
   /// <summary>
   /// Same arguments as ConfigureDatastoreIORM, but the privilege is declared on the method and the
   /// call returns nothing.
   /// </summary>
   [RequiresPrivilegeAttribute("Datastore.Config")] 
   public void ConfigureDatastoreIORMOnHost(Vim.Datastore datastore, Vim.StorageResourceManager.IORMConfigSpec spec) 
   {
      var c = new System.Object[] { datastore, spec };
      // The value InvokeMethod returns is dropped, so a caller learns of failure only through
      // whatever InvokeMethod itself throws.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost, c);
   }
   
   /// <summary>
   /// Even though the blocking form is void, the async form still hands back a MethodInvocation,
   /// which is the caller's only handle on completion.
   /// </summary>
   [AsyncAttribute()]
   [RequiresPrivilegeAttribute("Datastore.Config")] 
   public MethodInvocation ConfigureDatastoreIORMOnHost(Vim.Datastore datastore, Vim.StorageResourceManager.IORMConfigSpec spec, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { datastore, spec };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureDatastoreIORMOnHost, c);
   }
   
   /// <summary>
   /// Takes a host rather than a datastore and casts the reply to IORMConfigOption, the type that
   /// holds option descriptors for the fields of IORMConfigSpec.
   /// </summary>
   [RequiresPrivilegeAttribute("Datastore.Config")] 
   public Vim.StorageResourceManager.IORMConfigOption QueryIORMConfigOption(Vim.HostSystem host) 
   {
      var c = new System.Object[] { host };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryIORMConfigOption, c);
      // A null reply passes this reference cast as null; only a reply of another type throws.
      return (Vim.StorageResourceManager.IORMConfigOption) e;
   }
   
   [AsyncAttribute()]
   [RequiresPrivilegeAttribute("Datastore.Config")] 
   public MethodInvocation QueryIORMConfigOption(Vim.HostSystem host, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { host };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryIORMConfigOption, c);
   }
   
   
   /// <summary>
   /// Reads the IORMDeviceModel pair of coefficients for one datastore. It is tagged with a later
   /// version string than the class, and the tag is repeated on the async twin.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version8")]
   [RequiresPrivilegeAttribute("Datastore.Config")] 
   public Vim.StorageResourceManager.IORMDeviceModel GetStorageIORMDeviceModel(Vim.Datastore datastore) 
   {
      var c = new System.Object[] { datastore };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.GetStorageIORMDeviceModel, c);
      return (Vim.StorageResourceManager.IORMDeviceModel) e;
   }
   
   /// <summary>
   /// Attribute order differs between overloads throughout the class; C# gives attribute order no
   /// meaning, so this has no effect on the call.
   /// </summary>
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version8")]
   [RequiresPrivilegeAttribute("Datastore.Config")] 
   public MethodInvocation GetStorageIORMDeviceModel(Vim.Datastore datastore, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { datastore };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.GetStorageIORMDeviceModel, c);
   }
   
   
   /// <summary>
   /// Needs only System.View. It returns a typed array wrapper, so callers index the reply through
   /// StoragePerformanceSummaryArray rather than a raw object array.
   /// </summary>
   [RequiresPrivilegeAttribute("System.View")] 
   [VmodlVersionAttribute("vim.version.version8")]
   public Vim.StorageResourceManager.StoragePerformanceSummaryArray QueryDatastorePerformanceSummary(Vim.Datastore datastore) 
   {
      var c = new System.Object[] { datastore };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryDatastorePerformanceSummary, c);
      return (Vim.StorageResourceManager.StoragePerformanceSummaryArray) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version8")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation QueryDatastorePerformanceSummary(Vim.Datastore datastore, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { datastore };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryDatastorePerformanceSummary, c);
   }
   
   
   /// <summary>
   /// Applies a single recommendation, named by its string key, within the given pod, and returns a
   /// Task. The declared privilege is System.View even though the call applies a change.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public Vim.Task ApplyRecommendationToPod(Vim.StoragePod pod, string key) 
   {
      // The pod comes before the key; the remote side reads them by this position.
      var c = new System.Object[] { pod, key };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendationToPod, c);
      return (Vim.Task) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation ApplyRecommendationToPod(Vim.StoragePod pod, string key, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { pod, key };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendationToPod, c);
   }
   
   
   /// <summary>
   /// Unlike ApplyRecommendationToPod, this takes only a StringArray of keys and no pod, so one
   /// call can name several recommendations.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public Vim.Task ApplyRecommendation(VirtualInfrastructure.StringArray key) 
   {
      var c = new System.Object[] { key };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendation, c);
      return (Vim.Task) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation ApplyRecommendation(VirtualInfrastructure.StringArray key, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { key };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ApplyRecommendation, c);
   }
   
   
   /// <summary>
   /// Takes the same key array as ApplyRecommendation but returns nothing, so there is no Task to
   /// follow.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public void CancelRecommendation(VirtualInfrastructure.StringArray key) 
   {
      var c = new System.Object[] { key };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.CancelRecommendation, c);
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation CancelRecommendation(VirtualInfrastructure.StringArray key, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { key };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.CancelRecommendation, c);
   }
   
   
   /// <summary>
   /// Void call scoped to one pod. Nothing comes back, so any updated recommendations have to be
   /// read by some other means.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public void RefreshRecommendation(Vim.StoragePod pod) 
   {
      var c = new System.Object[] { pod };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RefreshRecommendation, c);
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation RefreshRecommendation(Vim.StoragePod pod, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { pod };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RefreshRecommendation, c);
   }
   
   
   /// <summary>
   /// The StoragePod.Config privilege is attached to the pod parameter. The modify flag travels
   /// unchanged to the remote side, and this code gives it no meaning of its own.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version7")]
   public Vim.Task ConfigureStorageDrsForPod([RequiresPrivilegeAttribute("StoragePod.Config")] Vim.StoragePod pod, Vim.StorageDrs.ConfigSpec spec, bool modify) 
   {
      // The bool is boxed into the object array alongside the two references.
      var c = new System.Object[] { pod, spec, modify };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureStorageDrsForPod, c);
      return (Vim.Task) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public MethodInvocation ConfigureStorageDrsForPod([RequiresPrivilegeAttribute("StoragePod.Config")] Vim.StoragePod pod, Vim.StorageDrs.ConfigSpec spec, bool modify, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { pod, spec, modify };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.ConfigureStorageDrsForPod, c);
   }
   
   
   /// <summary>
   /// Sends one StoragePlacementSpec and casts the reply to StoragePlacementResult.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public Vim.StorageDrs.StoragePlacementResult RecommendDatastores(Vim.StorageDrs.StoragePlacementSpec storageSpec) 
   {
      var c = new System.Object[] { storageSpec };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RecommendDatastores, c);
      return (Vim.StorageDrs.StoragePlacementResult) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation RecommendDatastores(Vim.StorageDrs.StoragePlacementSpec storageSpec, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { storageSpec };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RecommendDatastores, c);
   }
   
   
   /// <summary>
   /// Returns one PlacementRankResultArray for a single PlacementRankSpec.
   /// </summary>
   [RequiresPrivilegeAttribute("System.View")] 
   [VmodlVersionAttribute("vim.version.version10")]
   public Vim.StorageDrs.PlacementRankResultArray RankForPlacement(Vim.StorageDrs.PlacementRankSpec spec) 
   {
      var c = new System.Object[] { spec };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RankForPlacement, c);
      return (Vim.StorageDrs.PlacementRankResultArray) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version10")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation RankForPlacement(Vim.StorageDrs.PlacementRankSpec spec, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { spec };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.RankForPlacement, c);
   }
   
   
   /// <summary>
   /// Takes a ClusterComputeResourceArray, so several clusters go out in one call and the reply is
   /// a single StorageProfileStatisticsArray.
   /// </summary>
   [RequiresPrivilegeAttribute("System.View")] 
   [VmodlVersionAttribute("vim.version.version10")]
   public Vim.StorageResourceManager.StorageProfileStatisticsArray QueryStorageStatisticsByProfile(Vim.ClusterComputeResourceArray clusters) 
   {
      var c = new System.Object[] { clusters };
      var e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryStorageStatisticsByProfile, c);
      return (Vim.StorageResourceManager.StorageProfileStatisticsArray) e;
   }
   
   [AsyncAttribute()]
   [VmodlVersionAttribute("vim.version.version10")]
   [RequiresPrivilegeAttribute("System.View")] 
   public MethodInvocation QueryStorageStatisticsByProfile(Vim.ClusterComputeResourceArray clusters, MethodInvocationReturnHandler h) 
   {
      var c = new System.Object[] { clusters };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.QueryStorageStatisticsByProfile, c);
   }
   
   
   

   /// <summary>
   /// protected internal, so code outside this assembly can reach this constructor only from a
   /// subclass and cannot create the proxy directly.
   /// </summary>
   protected internal StorageResourceManager() {}

   /// <summary>
   /// Optional I/O allocation settings. All three members may be left unset: Limit and Reservation
   /// are nullable, and Shares is a reference that starts null.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class IOAllocationInfo : Vim.DynamicData
   {
      /// <summary>
      /// Creates the object through DataObject.New with this exact type and casts the result back.
      /// The public parameterless constructor below remains a second way to build one.
      /// </summary>
      public static Vim.StorageResourceManager.IOAllocationInfo NewInstance() { return (Vim.StorageResourceManager.IOAllocationInfo) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.IOAllocationInfo)); }

      /// <summary>
      /// No initializer, so Shares starts null until it is assigned.
      /// </summary>
      protected SharesInfo mShares;

      /// <summary>
      /// Limit is a nullable long while Reservation is a nullable int, so the two do not share a
      /// range. A value above int.MaxValue fits in Limit but not in Reservation.
      /// </summary>
      [FilteredAsAttribute("limit")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<long> Limit { get { return mLimit; } set { mLimit = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("shares")]
      [VirtualInfrastructure.OptionalAttribute]
      public SharesInfo Shares { get { return mShares; } set { mShares = value; } }
      /// <summary>
      /// Carries a later version string than the rest of the class, which is the only version tag
      /// on a member of this type.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("reservation")]
      [VirtualInfrastructure.OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version9")]
      public System.Nullable<int> Reservation { get { return mReservation; } set { mReservation = value; } }

      /// <summary>
      /// Both start as null, so a freshly built object has every optional member unset.
      /// </summary>
      protected System.Nullable<long> mLimit = default(System.Nullable<long>);
      protected System.Nullable<int> mReservation = default(System.Nullable<int>);

      public IOAllocationInfo() {}
   }

   /// <summary>
   /// Typed list of IOAllocationInfo. Storage and element handling live in ArrayObject; this class
   /// only adds casts and typed signatures.
   /// </summary>
   [System.Serializable]
   public class IOAllocationInfoArray : VirtualInfrastructure.ArrayObject
   {
      public IOAllocationInfoArray() { }
      public IOAllocationInfoArray(int capacity) : base(capacity) { }
      public IOAllocationInfoArray(StorageResourceManager.IOAllocationInfo[] c) : base(c) {}

      /// <summary>
      /// Lets a plain IOAllocationInfo[] be passed wherever this wrapper is expected, by calling
      /// the array constructor. A null array goes to that constructor unchanged.
      /// </summary>
      public static implicit operator StorageResourceManager.IOAllocationInfoArray(StorageResourceManager.IOAllocationInfo[] rhs)
      {
         return new StorageResourceManager.IOAllocationInfoArray(rhs);
      }
      /// <summary>
      /// Get-only indexer, so to change an element a caller removes it and inserts another. The
      /// cast throws if the stored object is not an IOAllocationInfo.
      /// </summary>
      public StorageResourceManager.IOAllocationInfo this[int index] {
         get { return (StorageResourceManager.IOAllocationInfo) this.GetElement(index);}
      }

      /// <summary>
      /// Typed pass-throughs to the base list, so only IOAllocationInfo values can be added through
      /// these signatures.
      /// </summary>
      public void Append(StorageResourceManager.IOAllocationInfo item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.IOAllocationInfo val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.IOAllocationInfo item) { base.Remove(item); }
   }

   /// <summary>
   /// Pairs a LongOption for the limit with a SharesOption, each describing a setting of
   /// IOAllocationInfo. Neither member is marked optional, yet both fields start null.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class IOAllocationOption : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.IOAllocationOption NewInstance() { return (Vim.StorageResourceManager.IOAllocationOption) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.IOAllocationOption)); }

      /// <summary>
      /// Option types come from Vmomi.Option, not from this class.
      /// </summary>
      protected Vmomi.Option.LongOption mLimitOption;
      protected SharesOption mSharesOption;
      
      [VirtualInfrastructure.FilteredAsAttribute("limitOption")]
      public Vmomi.Option.LongOption LimitOption { get { return mLimitOption; } set { mLimitOption = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("sharesOption")]
      public Vim.SharesOption SharesOption { get { return mSharesOption; } set { mSharesOption = value; } }

      public IOAllocationOption() {}
   }

   /// <summary>
   /// Same wrapper pattern as IOAllocationInfoArray, specialised to IOAllocationOption.
   /// </summary>
   [System.Serializable]
   public class IOAllocationOptionArray : VirtualInfrastructure.ArrayObject
   {
      public IOAllocationOptionArray() { }
      public IOAllocationOptionArray(int capacity) : base(capacity) { }
      public IOAllocationOptionArray(StorageResourceManager.IOAllocationOption[] c) : base(c) {}

      public static implicit operator StorageResourceManager.IOAllocationOptionArray(StorageResourceManager.IOAllocationOption[] rhs)
      {
         return new StorageResourceManager.IOAllocationOptionArray(rhs);
      }
      public StorageResourceManager.IOAllocationOption this[int index] {
         get { return (StorageResourceManager.IOAllocationOption) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.IOAllocationOption item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.IOAllocationOption val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.IOAllocationOption item) { base.Remove(item); }
   }

   /// <summary>
   /// Two congestion threshold modes. No member in this code is typed as this enum; the config
   /// classes hold the mode as a string.
   /// </summary>
   public enum CongestionThresholdMode
   {
      Automatic,
      Manual,
   }

   /// <summary>
   /// Wrapper for enum values. Unlike the class-typed wrappers, each item is boxed on the way in
   /// and unboxed on the way out.
   /// </summary>
   [System.Serializable]
   public class CongestionThresholdModeArray : VirtualInfrastructure.ArrayObject
   {
      public CongestionThresholdModeArray() { }
      public CongestionThresholdModeArray(int capacity) : base(capacity) { }
      public CongestionThresholdModeArray(StorageResourceManager.CongestionThresholdMode[] c) : base(c) {}

      public static implicit operator StorageResourceManager.CongestionThresholdModeArray(StorageResourceManager.CongestionThresholdMode[] rhs)
      {
         return new StorageResourceManager.CongestionThresholdModeArray(rhs);
      }
      public StorageResourceManager.CongestionThresholdMode this[int index] {
         // This is an unboxing cast, so it succeeds only when the stored object is exactly a boxed
         // CongestionThresholdMode. A boxed int in that slot would throw.
         get { return (StorageResourceManager.CongestionThresholdMode) this.GetElement(index);}
      }

      /// <summary>
      /// The explicit object cast boxes the enum value before it reaches the base list, matching
      /// how the indexer reads it back.
      /// </summary>
      public void Append(StorageResourceManager.CongestionThresholdMode item) { base.Append((object) item); }
      public void Insert(int index, StorageResourceManager.CongestionThresholdMode val) { base.Insert(index, (object) val); }
      public void Remove(StorageResourceManager.CongestionThresholdMode item) { base.Remove((object) item); }
   }

   /// <summary>
   /// Current I/O control configuration as reported by the service. Most members are plain bool or
   /// int rather than nullable, so they always carry a value. Only PercentOfPeakThroughput,
   /// StatsAggregationDisabled and ReservableIopsThreshold can be null.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class IORMConfigInfo : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.IORMConfigInfo NewInstance() { return (Vim.StorageResourceManager.IORMConfigInfo) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.IORMConfigInfo)); }

      /// <summary>
      /// No initializers, so these three flags read false until set.
      /// </summary>
      protected bool mEnabled;
      protected bool mStatsCollectionEnabled;
      protected bool mReservationEnabled;

      [VirtualInfrastructure.FilteredAsAttribute("enabled")]
      public bool Enabled { get { return mEnabled; } set { mEnabled = value; } }
      /// <summary>
      /// Typed as string, so nothing in this class limits it to the names in the
      /// CongestionThresholdMode enum.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.FilteredAsAttribute("congestionThresholdMode")]
      public string CongestionThresholdMode { get { return mCongestionThresholdMode; } set { mCongestionThresholdMode = value; } }
      /// <summary>
      /// A plain int that is not marked optional; it defaults to -1 through its field initializer
      /// below.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("congestionThreshold")]
      public int CongestionThreshold { get { return mCongestionThreshold; } set { mCongestionThreshold = value; } }
      /// <summary>
      /// Nullable and optional, unlike CongestionThreshold, so it can be absent from the reply.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("percentOfPeakThroughput")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> PercentOfPeakThroughput { get { return mPercentOfPeakThroughput; } set { mPercentOfPeakThroughput = value; } }
      [VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("statsCollectionEnabled")]
      public bool StatsCollectionEnabled { get { return mStatsCollectionEnabled; } set { mStatsCollectionEnabled = value; } }
      /// <summary>
      /// Added under a later version string than the class but still a non-nullable bool, so it
      /// reads false whenever it was not set.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.FilteredAsAttribute("reservationEnabled")]
      public bool ReservationEnabled { get { return mReservationEnabled; } set { mReservationEnabled = value; } }
      /// <summary>
      /// A nullable bool: null, true and false are three distinct states here, while the other
      /// flags in this class have only two.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("statsAggregationDisabled")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public System.Nullable<bool> StatsAggregationDisabled { get { return mStatsAggregationDisabled; } set { mStatsAggregationDisabled = value; } }
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("reservableIopsThreshold")]
      public System.Nullable<int> ReservableIopsThreshold { get { return mReservableIopsThreshold; } set { mReservableIopsThreshold = value; } }

      protected string mCongestionThresholdMode = "";
      /// <summary>
      /// An object built by the constructor reports -1 for CongestionThreshold until something
      /// assigns it.
      /// </summary>
      protected int mCongestionThreshold = -1;
      protected System.Nullable<int> mPercentOfPeakThroughput = default(System.Nullable<int>);
      protected System.Nullable<bool> mStatsAggregationDisabled = default(System.Nullable<bool>);
      protected System.Nullable<int> mReservableIopsThreshold = default(System.Nullable<int>);

      public IORMConfigInfo() {}
   }

   /// <summary>
   /// Typed list of IORMConfigInfo, following the same wrapper pattern.
   /// </summary>
   [System.Serializable]
   public class IORMConfigInfoArray : VirtualInfrastructure.ArrayObject
   {
      public IORMConfigInfoArray() { }
      public IORMConfigInfoArray(int capacity) : base(capacity) { }
      public IORMConfigInfoArray(StorageResourceManager.IORMConfigInfo[] c) : base(c) {}

      public static implicit operator StorageResourceManager.IORMConfigInfoArray(StorageResourceManager.IORMConfigInfo[] rhs)
      {
         return new StorageResourceManager.IORMConfigInfoArray(rhs);
      }
      public StorageResourceManager.IORMConfigInfo this[int index] {
         get { return (StorageResourceManager.IORMConfigInfo) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.IORMConfigInfo item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.IORMConfigInfo val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.IORMConfigInfo item) { base.Remove(item); }
   }

   /// <summary>
   /// Request object for ConfigureDatastoreIORM and ConfigureDatastoreIORMOnHost. Every member is
   /// optional and nullable, so a spec can set only the fields it means to send and leave the rest
   /// null.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class IORMConfigSpec : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.IORMConfigSpec NewInstance() { return (Vim.StorageResourceManager.IORMConfigSpec) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.IORMConfigSpec)); }

      /// <summary>
      /// Has no initializer, so it starts null, unlike the field of the same name in
      /// IORMConfigInfo, which does have one.
      /// </summary>
      protected string mCongestionThresholdMode;

      /// <summary>
      /// Nullable counterpart of IORMConfigInfo.Enabled. Leaving it null omits the value instead of
      /// sending false.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("enabled")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> Enabled { get { return mEnabled; } set { mEnabled = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("congestionThresholdMode")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.OptionalAttribute]
      public string CongestionThresholdMode { get { return mCongestionThresholdMode; } set { mCongestionThresholdMode = value; } }
      /// <summary>
      /// Nullable here but a plain int in IORMConfigInfo. Copying from the info object into a spec
      /// therefore always yields a non-null value, even when the info still held -1.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("congestionThreshold")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> CongestionThreshold { get { return mCongestionThreshold; } set { mCongestionThreshold = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("percentOfPeakThroughput")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> PercentOfPeakThroughput { get { return mPercentOfPeakThroughput; } set { mPercentOfPeakThroughput = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("statsCollectionEnabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> StatsCollectionEnabled { get { return mStatsCollectionEnabled; } set { mStatsCollectionEnabled = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("reservationEnabled")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      public System.Nullable<bool> ReservationEnabled { get { return mReservationEnabled; } set { mReservationEnabled = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("statsAggregationDisabled")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public System.Nullable<bool> StatsAggregationDisabled { get { return mStatsAggregationDisabled; } set { mStatsAggregationDisabled = value; } }
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.FilteredAsAttribute("reservableIopsThreshold")]
      public System.Nullable<int> ReservableIopsThreshold { get { return mReservableIopsThreshold; } set { mReservableIopsThreshold = value; } }

      /// <summary>
      /// All start null, so a new spec sends none of these members until they are assigned.
      /// </summary>
      protected System.Nullable<bool> mEnabled = default(System.Nullable<bool>);
      protected System.Nullable<int> mCongestionThreshold = default(System.Nullable<int>);
      protected System.Nullable<int> mPercentOfPeakThroughput = default(System.Nullable<int>);
      protected System.Nullable<bool> mStatsCollectionEnabled = default(System.Nullable<bool>);
      protected System.Nullable<bool> mReservationEnabled = default(System.Nullable<bool>);
      protected System.Nullable<bool> mStatsAggregationDisabled = default(System.Nullable<bool>);
      protected System.Nullable<int> mReservableIopsThreshold = default(System.Nullable<int>);

      public IORMConfigSpec() {}
   }

   /// <summary>
   /// Typed list of IORMConfigSpec, following the same wrapper pattern.
   /// </summary>
   [System.Serializable]
   public class IORMConfigSpecArray : VirtualInfrastructure.ArrayObject
   {
      public IORMConfigSpecArray() { }
      public IORMConfigSpecArray(int capacity) : base(capacity) { }
      public IORMConfigSpecArray(StorageResourceManager.IORMConfigSpec[] c) : base(c) {}

      public static implicit operator StorageResourceManager.IORMConfigSpecArray(StorageResourceManager.IORMConfigSpec[] rhs)
      {
         return new StorageResourceManager.IORMConfigSpecArray(rhs);
      }
      public StorageResourceManager.IORMConfigSpec this[int index] {
         get { return (StorageResourceManager.IORMConfigSpec) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.IORMConfigSpec item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.IORMConfigSpec val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.IORMConfigSpec item) { base.Remove(item); }
   }

   /// <summary>
   /// Reply of QueryIORMConfigOption. It holds one option descriptor per configurable field: three
   /// BoolOptions and one IntOption, all of which start null.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class IORMConfigOption : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.IORMConfigOption NewInstance() { return (Vim.StorageResourceManager.IORMConfigOption) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.IORMConfigOption)); }

      /// <summary>
      /// There are no option members for the mode, the throughput percentage, the aggregation flag
      /// or the IOPS threshold, so those fields of IORMConfigSpec have no descriptor in this reply.
      /// </summary>
      protected Vmomi.Option.BoolOption mEnabledOption;
      protected Vmomi.Option.IntOption mCongestionThresholdOption;
      protected Vmomi.Option.BoolOption mStatsCollectionEnabledOption;
      protected Vmomi.Option.BoolOption mReservationEnabledOption;
      
      [VirtualInfrastructure.FilteredAsAttribute("enabledOption")]
      public Vmomi.Option.BoolOption EnabledOption { get { return mEnabledOption; } set { mEnabledOption = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("congestionThresholdOption")]
      public Vmomi.Option.IntOption CongestionThresholdOption { get { return mCongestionThresholdOption; } set { mCongestionThresholdOption = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("statsCollectionEnabledOption")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Option.BoolOption StatsCollectionEnabledOption { get { return mStatsCollectionEnabledOption; } set { mStatsCollectionEnabledOption = value; } }
      /// <summary>
      /// Tagged with a later version string than the class, the same tag that ReservationEnabled
      /// carries in the info and spec classes.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("reservationEnabledOption")]
      [VmodlVersionAttribute("vim.version.version10")]
      public Vmomi.Option.BoolOption ReservationEnabledOption { get { return mReservationEnabledOption; } set { mReservationEnabledOption = value; } }

      public IORMConfigOption() {}
   }

   /// <summary>
   /// Typed list of IORMConfigOption, following the same wrapper pattern.
   /// </summary>
   [System.Serializable]
   public class IORMConfigOptionArray : VirtualInfrastructure.ArrayObject
   {
      public IORMConfigOptionArray() { }
      public IORMConfigOptionArray(int capacity) : base(capacity) { }
      public IORMConfigOptionArray(StorageResourceManager.IORMConfigOption[] c) : base(c) {}

      public static implicit operator StorageResourceManager.IORMConfigOptionArray(StorageResourceManager.IORMConfigOption[] rhs)
      {
         return new StorageResourceManager.IORMConfigOptionArray(rhs);
      }
      public StorageResourceManager.IORMConfigOption this[int index] {
         get { return (StorageResourceManager.IORMConfigOption) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.IORMConfigOption item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.IORMConfigOption val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.IORMConfigOption item) { base.Remove(item); }
   }

   /// <summary>
   /// Reply of GetStorageIORMDeviceModel: a slope and an intercept as doubles. Nothing in this code
   /// computes with them.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class IORMDeviceModel : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.IORMDeviceModel NewInstance() { return (Vim.StorageResourceManager.IORMDeviceModel) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.IORMDeviceModel)); }

      /// <summary>
      /// Doubles with no initializer, so both read 0.0 until set.
      /// </summary>
      protected double mLqSlope;
      protected double mLqIntercept;

      [VirtualInfrastructure.FilteredAsAttribute("lqSlope")]
      public double LqSlope { get { return mLqSlope; } set { mLqSlope = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("lqIntercept")]
      public double LqIntercept { get { return mLqIntercept; } set { mLqIntercept = value; } }

      public IORMDeviceModel() {}
   }

   /// <summary>
   /// Typed list of IORMDeviceModel, following the same wrapper pattern.
   /// </summary>
   [System.Serializable]
   public class IORMDeviceModelArray : VirtualInfrastructure.ArrayObject
   {
      public IORMDeviceModelArray() { }
      public IORMDeviceModelArray(int capacity) : base(capacity) { }
      public IORMDeviceModelArray(StorageResourceManager.IORMDeviceModel[] c) : base(c) {}

      public static implicit operator StorageResourceManager.IORMDeviceModelArray(StorageResourceManager.IORMDeviceModel[] rhs)
      {
         return new StorageResourceManager.IORMDeviceModelArray(rhs);
      }
      public StorageResourceManager.IORMDeviceModel this[int index] {
         get { return (StorageResourceManager.IORMDeviceModel) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.IORMDeviceModel item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.IORMDeviceModel val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.IORMDeviceModel item) { base.Remove(item); }
   }

   /// <summary>
   /// Element type of the QueryDatastorePerformanceSummary reply. It holds an interval, a list of
   /// percentiles, five lists of doubles and a duration. Nothing here checks that the lists have
   /// matching lengths.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class StoragePerformanceSummary : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.StoragePerformanceSummary NewInstance() { return (Vim.StorageResourceManager.StoragePerformanceSummary) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.StoragePerformanceSummary)); }

      /// <summary>
      /// Reads -1 on a new object until set, through the field initializer below.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("interval")]
      public int Interval { get { return mInterval; } set { mInterval = value; } }
      /// <summary>
      /// IntArray and DoubleArray resolve through the VirtualInfrastructure using directive, as the
      /// field declarations below spell out.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("percentile")]
      public IntArray Percentile { get { return mPercentile; } set { mPercentile = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("datastoreReadLatency")]
      public DoubleArray DatastoreReadLatency { get { return mDatastoreReadLatency; } set { mDatastoreReadLatency = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("datastoreWriteLatency")]
      public DoubleArray DatastoreWriteLatency { get { return mDatastoreWriteLatency; } set { mDatastoreWriteLatency = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("datastoreVmLatency")]
      public DoubleArray DatastoreVmLatency { get { return mDatastoreVmLatency; } set { mDatastoreVmLatency = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("datastoreReadIops")]
      public DoubleArray DatastoreReadIops { get { return mDatastoreReadIops; } set { mDatastoreReadIops = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("datastoreWriteIops")]
      public DoubleArray DatastoreWriteIops { get { return mDatastoreWriteIops; } set { mDatastoreWriteIops = value; } }
      /// <summary>
      /// Name used as given. It is a plain int that also starts at -1.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("siocActivityDuration")]
      public int SiocActivityDuration { get { return mSiocActivityDuration; } set { mSiocActivityDuration = value; } }

      /// <summary>
      /// The array fields have no initializers, so each list property is null, not empty, on a new
      /// object.
      /// </summary>
      protected VirtualInfrastructure.IntArray mPercentile;
      protected VirtualInfrastructure.DoubleArray mDatastoreReadLatency;
      protected VirtualInfrastructure.DoubleArray mDatastoreWriteLatency;
      protected VirtualInfrastructure.DoubleArray mDatastoreVmLatency;
      protected VirtualInfrastructure.DoubleArray mDatastoreReadIops;
      protected VirtualInfrastructure.DoubleArray mDatastoreWriteIops;
      /// <summary>
      /// The only two non-array members, both given -1 as their starting value.
      /// </summary>
      protected int mInterval = -1;
      protected int mSiocActivityDuration = -1;

      public StoragePerformanceSummary() {}
   }

   /// <summary>
   /// Typed list of StoragePerformanceSummary; this is the type QueryDatastorePerformanceSummary
   /// casts its reply to.
   /// </summary>
   [System.Serializable]
   public class StoragePerformanceSummaryArray : VirtualInfrastructure.ArrayObject
   {
      public StoragePerformanceSummaryArray() { }
      public StoragePerformanceSummaryArray(int capacity) : base(capacity) { }
      public StoragePerformanceSummaryArray(StorageResourceManager.StoragePerformanceSummary[] c) : base(c) {}

      public static implicit operator StorageResourceManager.StoragePerformanceSummaryArray(StorageResourceManager.StoragePerformanceSummary[] rhs)
      {
         return new StorageResourceManager.StoragePerformanceSummaryArray(rhs);
      }
      public StorageResourceManager.StoragePerformanceSummary this[int index] {
         get { return (StorageResourceManager.StoragePerformanceSummary) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.StoragePerformanceSummary item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.StoragePerformanceSummary val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.StoragePerformanceSummary item) { base.Remove(item); }
   }

   /// <summary>
   /// Groups one pod's balancing configuration with its recommendations, faults and action history.
   /// Only StorageDrsConfig is not marked optional.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version7")]
   public class PodStorageDrsEntry : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.PodStorageDrsEntry NewInstance() { return (Vim.StorageResourceManager.PodStorageDrsEntry) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.PodStorageDrsEntry)); }

      /// <summary>
      /// All four fields start null. Of these, only StorageDrsConfig is a single object; the other
      /// three are array wrappers from Vim.Cluster.
      /// </summary>
      protected Vim.StorageDrs.ConfigInfo mStorageDrsConfig;
      protected Vim.Cluster.RecommendationArray mRecommendation;
      protected Vim.Cluster.DrsFaultsArray mDrsFault;
      protected Vim.Cluster.ActionHistoryArray mActionHistory;
      
      [VirtualInfrastructure.FilteredAsAttribute("storageDrsConfig")]
      public Vim.StorageDrs.ConfigInfo StorageDrsConfig { get { return mStorageDrsConfig; } set { mStorageDrsConfig = value; } }
      /// <summary>
      /// Optional, so a null value and an empty array may both turn up; callers should check for
      /// null before indexing.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("recommendation")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vim.Cluster.RecommendationArray Recommendation { get { return mRecommendation; } set { mRecommendation = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("drsFault")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vim.Cluster.DrsFaultsArray DrsFault { get { return mDrsFault; } set { mDrsFault = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("actionHistory")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vim.Cluster.ActionHistoryArray ActionHistory { get { return mActionHistory; } set { mActionHistory = value; } }

      public PodStorageDrsEntry() {}
   }

   /// <summary>
   /// Typed list of PodStorageDrsEntry, following the same wrapper pattern.
   /// </summary>
   [System.Serializable]
   public class PodStorageDrsEntryArray : VirtualInfrastructure.ArrayObject
   {
      public PodStorageDrsEntryArray() { }
      public PodStorageDrsEntryArray(int capacity) : base(capacity) { }
      public PodStorageDrsEntryArray(StorageResourceManager.PodStorageDrsEntry[] c) : base(c) {}

      public static implicit operator StorageResourceManager.PodStorageDrsEntryArray(StorageResourceManager.PodStorageDrsEntry[] rhs)
      {
         return new StorageResourceManager.PodStorageDrsEntryArray(rhs);
      }
      public StorageResourceManager.PodStorageDrsEntry this[int index] {
         get { return (StorageResourceManager.PodStorageDrsEntry) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.PodStorageDrsEntry item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.PodStorageDrsEntry val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.PodStorageDrsEntry item) { base.Remove(item); }
   }

   /// <summary>
   /// Element of the QueryStorageStatisticsByProfile reply: one profile id with total and used
   /// space held as long values.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class StorageProfileStatistics : Vim.DynamicData
   {
      public static Vim.StorageResourceManager.StorageProfileStatistics NewInstance() { return (Vim.StorageResourceManager.StorageProfileStatistics) VirtualInfrastructure.DataObject.New(typeof(Vim.StorageResourceManager.StorageProfileStatistics)); }

      protected string mProfileId = "";
      /// <summary>
      /// Both space fields start at -1L, so an unassigned object reports -1 for each, never 0.
      /// </summary>
      protected long mTotalSpaceMB = -1L;
      protected long mUsedSpaceMB = -1L;

      [VirtualInfrastructure.FilteredAsAttribute("profileId")]
      public string ProfileId { get { return mProfileId; } set { mProfileId = value; } }
      /// <summary>
      /// The value is a long, so totals larger than int.MaxValue are held without overflow.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("totalSpaceMB")]
      public long TotalSpaceMB { get { return mTotalSpaceMB; } set { mTotalSpaceMB = value; } }
      [VirtualInfrastructure.FilteredAsAttribute("usedSpaceMB")]
      public long UsedSpaceMB { get { return mUsedSpaceMB; } set { mUsedSpaceMB = value; } }

      public StorageProfileStatistics() {}
   }

   /// <summary>
   /// Typed list of StorageProfileStatistics; this is the type QueryStorageStatisticsByProfile
   /// casts its reply to.
   /// </summary>
   [System.Serializable]
   public class StorageProfileStatisticsArray : VirtualInfrastructure.ArrayObject
   {
      public StorageProfileStatisticsArray() { }
      public StorageProfileStatisticsArray(int capacity) : base(capacity) { }
      public StorageProfileStatisticsArray(StorageResourceManager.StorageProfileStatistics[] c) : base(c) {}

      public static implicit operator StorageResourceManager.StorageProfileStatisticsArray(StorageResourceManager.StorageProfileStatistics[] rhs)
      {
         return new StorageResourceManager.StorageProfileStatisticsArray(rhs);
      }
      /// <summary>
      /// Get-only indexer as in the other wrappers; the cast throws if an element is not a
      /// StorageProfileStatistics.
      /// </summary>
      public StorageResourceManager.StorageProfileStatistics this[int index] {
         get { return (StorageResourceManager.StorageProfileStatistics) this.GetElement(index);}
      }

      public void Append(StorageResourceManager.StorageProfileStatistics item) { base.Append(item); }
      public void Insert(int index, StorageResourceManager.StorageProfileStatistics val) { base.Insert(index, val); }
      public void Remove(StorageResourceManager.StorageProfileStatistics item) { base.Remove(item); }
   }

}

}
