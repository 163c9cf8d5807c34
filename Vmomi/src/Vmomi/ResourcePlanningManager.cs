/*
 * Declares a manager object with one operation, EstimateDatabaseSize, in a blocking and an
 * asynchronous form, together with the nested data types that operation sends and returns. A
 * caller fills a DatabaseSizeParam with an InventoryDescription and, if wanted, a
 * PerfStatsDescription, then passes it to either overload. Both overloads put that single
 * parameter into a one-element argument array and hand it, with the same MetaTypes method
 * descriptor, to InvokeMethod. The blocking form casts the returned object to
 * DatabaseSizeEstimate, while the other returns a MethodInvocation at once. Each nested data type
 * has a typed ArrayObject wrapper, and so does the manager itself.
 */
using System;
using InfcAttribute = VirtualInfrastructure.FilteredAsAttribute;
using OptAttribute = VirtualInfrastructure.OptionalAttribute;
using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
using VirtualInfrastructure;

namespace Vmomi {
   [VmodlVersion("vim.version.version5")]
   [System.Serializable()]
   public class ResourcePlanningManager : VirtualInfrastructure.ManagedObject {

      /// <summary>
      /// Blocking form: the method returns only after InvokeMethod hands back its result object,
      /// and the System.Read requirement is declared identically on both overloads.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public DatabaseSizeEstimate EstimateDatabaseSize(DatabaseSizeParam dbSizeParam) {
         // Argument order must match the method's parameter list as the MetaTypes entry describes
         // it.
         object[] requestArgs = {dbSizeParam};
         // The descriptor passed here is the same one the asynchronous overload uses, so both
         // forms reach one operation; a change to one call must be mirrored in the other.
         object requestResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePlanningManager.EstimateDatabaseSize, requestArgs);
         // Direct cast: a null result stays null, and a result of any other type throws
         // InvalidCastException.
         return (DatabaseSizeEstimate)requestResult;
      }
      /// <summary>
      /// Asynchronous overload. It returns at once with a MethodInvocation, and the result is
      /// delivered through the handler h instead of being returned.
      /// </summary>
      [VirtualInfrastructure.Async, VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation EstimateDatabaseSize(DatabaseSizeParam dbSizeParam, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Built the same way as in the blocking overload, with dbSizeParam as the only element; a
         // null dbSizeParam is placed in the array as is.
         object[] requestArgs = {dbSizeParam};
         // The handler is passed ahead of the descriptor, and the MethodInvocation from
         // InvokeMethod is returned without inspection, so no result is read or cast in this
         // method.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePlanningManager.EstimateDatabaseSize, requestArgs);
      }

      /// <summary>
      /// Not public, so code outside this assembly cannot create the manager and must obtain it
      /// from the framework.
      /// </summary>
      protected internal ResourcePlanningManager() {}
      #region BEGIN CLASS DatabaseSizeParam
      /// <summary>
      /// Request payload for EstimateDatabaseSize. Only PerfStatsDesc carries the optional marker,
      /// so InventoryDesc is the part the request definition treats as required.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [System.Serializable]
      public class DatabaseSizeParam : DynamicData {
         /// <summary>
         /// Reference field with no initializer, so it is null until assigned even though its
         /// property lacks the optional marker.
         /// </summary>
         protected InventoryDescription mInventoryDesc;
         protected PerfStatsDescription mPerfStatsDesc;

         /// <summary>
         /// Created through DataObject.New and cast back, the same pattern every data type here
         /// follows.
         /// </summary>
         public new static DatabaseSizeParam NewInstance() {
            return (DatabaseSizeParam)VirtualInfrastructure.DataObject.New(typeof(DatabaseSizeParam));
         }

         [InfcAttribute("inventoryDesc")]
         public InventoryDescription InventoryDesc {
            get { return mInventoryDesc; }
            set { mInventoryDesc = value; }
         }
         [OptAttribute, InfcAttribute("perfStatsDesc")]
         public PerfStatsDescription PerfStatsDesc {
            get { return mPerfStatsDesc; }
            set { mPerfStatsDesc = value; }
         }
      }
      #endregion
      #region BEGIN ARRAY DatabaseSizeParamArray
      /// <summary>
      /// Typed wrapper over ArrayObject: the indexer casts each element back to DatabaseSizeParam,
      /// and the new Append, Insert and Remove accept only that type when called through this
      /// class.
      /// </summary>
      [System.Serializable]
      public class DatabaseSizeParamArray : VirtualInfrastructure.ArrayObject {
         public DatabaseSizeParamArray() : base() {}
         public DatabaseSizeParamArray(int capacity) : base(capacity) {}
         public DatabaseSizeParamArray(DatabaseSizeParam[] c) : base(c) {}
         public static implicit operator DatabaseSizeParamArray(DatabaseSizeParam[] rhs) {
            return new DatabaseSizeParamArray(rhs);
         }
         new public DatabaseSizeParam this[int index] {
            get { return (DatabaseSizeParam)GetElement(index); }
         }
         new public void Append(DatabaseSizeParam item) { base.Append(item); }
         new public void Insert(int index, DatabaseSizeParam val) { base.Insert(index, val); }
         new public void Remove(DatabaseSizeParam item) { base.Remove(item); }
      }
      #endregion
      #region BEGIN CLASS InventoryDescription
      /// <summary>
      /// Describes inventory size as counts: two required int counts that start at -1, and eight
      /// optional int? counts that start at null.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [System.Serializable]
      public class InventoryDescription : DynamicData {
         /// <summary>
         /// -1 marks a required count that has not been set yet. Always assign both counts before
         /// sending, or -1 goes out as the value.
         /// </summary>
         protected int mNumHosts = -1;
         /// <summary>
         /// Paired with mNumHosts under the same -1 rule; reading NumVirtualMachines before
         /// assignment returns -1, not 0.
         /// </summary>
         protected int mNumVirtualMachines = -1;
         /// <summary>
         /// Optional counts default to null, which leaves them out, rather than to 0.
         /// </summary>
         protected int? mNumResourcePools = default(int?);
         protected int? mNumClusters = default(int?);
         /// <summary>
         /// The six device counts from here down are independent nullable fields; setting one
         /// leaves the others null.
         /// </summary>
         protected int? mNumCpuDev = default(int?);
         protected int? mNumNetDev = default(int?);
         protected int? mNumDiskDev = default(int?);
         protected int? mNumvCpuDev = default(int?);
         protected int? mNumvNetDev = default(int?);
         protected int? mNumvDiskDev = default(int?);

         public new static InventoryDescription NewInstance() {
            return (InventoryDescription)VirtualInfrastructure.DataObject.New(typeof(InventoryDescription));
         }

         /// <summary>
         /// The setter stores any int as given, negatives included, so a -1 assigned on purpose
         /// looks the same as a count never assigned.
         /// </summary>
         [InfcAttribute("numHosts")]
         public int NumHosts {
            get { return mNumHosts; }
            set { mNumHosts = value; }
         }
         [InfcAttribute("numVirtualMachines")]
         public int NumVirtualMachines {
            get { return mNumVirtualMachines; }
            set { mNumVirtualMachines = value; }
         }
         /// <summary>
         /// Assigning null clears an earlier value and puts the count back in the unset state it
         /// starts in.
         /// </summary>
         [OptAttribute, InfcAttribute("numResourcePools")]
         public int? NumResourcePools {
            get { return mNumResourcePools; }
            set { mNumResourcePools = value; }
         }
         [OptAttribute, InfcAttribute("numClusters")]
         public int? NumClusters {
            get { return mNumClusters; }
            set { mNumClusters = value; }
         }
         [OptAttribute, InfcAttribute("numCpuDev")]
         public int? NumCpuDev {
            get { return mNumCpuDev; }
            set { mNumCpuDev = value; }
         }
         [OptAttribute, InfcAttribute("numNetDev")]
         public int? NumNetDev {
            get { return mNumNetDev; }
            set { mNumNetDev = value; }
         }
         [OptAttribute, InfcAttribute("numDiskDev")]
         public int? NumDiskDev {
            get { return mNumDiskDev; }
            set { mNumDiskDev = value; }
         }
         [OptAttribute, InfcAttribute("numvCpuDev")]
         public int? NumvCpuDev {
            get { return mNumvCpuDev; }
            set { mNumvCpuDev = value; }
         }
         [OptAttribute, InfcAttribute("numvNetDev")]
         public int? NumvNetDev {
            get { return mNumvNetDev; }
            set { mNumvNetDev = value; }
         }
         [OptAttribute, InfcAttribute("numvDiskDev")]
         public int? NumvDiskDev {
            get { return mNumvDiskDev; }
            set { mNumvDiskDev = value; }
         }
      }
      #endregion
      #region BEGIN ARRAY InventoryDescriptionArray
      /// <summary>
      /// Same wrapper pattern as DatabaseSizeParamArray, typed to InventoryDescription.
      /// </summary>
      [System.Serializable]
      public class InventoryDescriptionArray : VirtualInfrastructure.ArrayObject {
         public InventoryDescriptionArray() : base() {}
         public InventoryDescriptionArray(int capacity) : base(capacity) {}
         public InventoryDescriptionArray(InventoryDescription[] c) : base(c) {}
         public static implicit operator InventoryDescriptionArray(InventoryDescription[] rhs) {
            return new InventoryDescriptionArray(rhs);
         }
         new public InventoryDescription this[int index] {
            get { return (InventoryDescription)GetElement(index); }
         }
         new public void Append(InventoryDescription item) { base.Append(item); }
         new public void Insert(int index, InventoryDescription val) { base.Insert(index, val); }
         new public void Remove(InventoryDescription item) { base.Remove(item); }
      }
      #endregion
      #region BEGIN CLASS PerfStatsDescription
      /// <summary>
      /// Holds one optional member, so an instance with Intervals unset still exists and carries no
      /// interval list.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [System.Serializable]
      public class PerfStatsDescription : DynamicData {
         /// <summary>
         /// Null and an empty HistoricalIntervalArray are distinct values here; a null field means
         /// no list was set.
         /// </summary>
         protected HistoricalIntervalArray mIntervals;

         public new static PerfStatsDescription NewInstance() {
            return (PerfStatsDescription)VirtualInfrastructure.DataObject.New(typeof(PerfStatsDescription));
         }

         [OptAttribute, InfcAttribute("intervals")]
         public HistoricalIntervalArray Intervals {
            get { return mIntervals; }
            set { mIntervals = value; }
         }
      }
      #endregion
      #region BEGIN ARRAY PerfStatsDescriptionArray
      [System.Serializable]
      public class PerfStatsDescriptionArray : VirtualInfrastructure.ArrayObject {
         public PerfStatsDescriptionArray() : base() {}
         public PerfStatsDescriptionArray(int capacity) : base(capacity) {}
         public PerfStatsDescriptionArray(PerfStatsDescription[] c) : base(c) {}
         public static implicit operator PerfStatsDescriptionArray(PerfStatsDescription[] rhs) {
            return new PerfStatsDescriptionArray(rhs);
         }
         new public PerfStatsDescription this[int index] {
            get { return (PerfStatsDescription)GetElement(index); }
         }
         new public void Append(PerfStatsDescription item) { base.Append(item); }
         new public void Insert(int index, PerfStatsDescription val) { base.Insert(index, val); }
         new public void Remove(PerfStatsDescription item) { base.Remove(item); }
      }
      #endregion
      #region BEGIN CLASS DatabaseSizeEstimate
      /// <summary>
      /// Result type of the blocking EstimateDatabaseSize. Its size is a required long, so it uses
      /// -1 as the unset marker instead of null.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [System.Serializable]
      public class DatabaseSizeEstimate : DynamicData {
         /// <summary>
         /// -1 until a value is assigned, so -1 means no size was filled in, not a real estimate.
         /// </summary>
         protected long mSize = -1L;

         public new static DatabaseSizeEstimate NewInstance() {
            return (DatabaseSizeEstimate)VirtualInfrastructure.DataObject.New(typeof(DatabaseSizeEstimate));
         }

         /// <summary>
         /// Check for -1 before doing arithmetic: summing an estimate of 100 and an unfilled one
         /// gives 100 + (-1) = 99, a wrong total with no error.
         /// </summary>
         [InfcAttribute("size")]
         public long Size {
            get { return mSize; }
            set { mSize = value; }
         }
      }
      #endregion
      #region BEGIN ARRAY DatabaseSizeEstimateArray
      /// <summary>
      /// Typed to DatabaseSizeEstimate; the indexer cast fails with InvalidCastException if another
      /// kind of element was stored through the base class.
      /// </summary>
      [System.Serializable]
      public class DatabaseSizeEstimateArray : VirtualInfrastructure.ArrayObject {
         public DatabaseSizeEstimateArray() : base() {}
         public DatabaseSizeEstimateArray(int capacity) : base(capacity) {}
         public DatabaseSizeEstimateArray(DatabaseSizeEstimate[] c) : base(c) {}
         public static implicit operator DatabaseSizeEstimateArray(DatabaseSizeEstimate[] rhs) {
            return new DatabaseSizeEstimateArray(rhs);
         }
         new public DatabaseSizeEstimate this[int index] {
            get { return (DatabaseSizeEstimate)GetElement(index); }
         }
         new public void Append(DatabaseSizeEstimate item) { base.Append(item); }
         new public void Insert(int index, DatabaseSizeEstimate val) { base.Insert(index, val); }
         new public void Remove(DatabaseSizeEstimate item) { base.Remove(item); }
      }
      #endregion
   }
   /// <summary>
   /// Typed array of manager references; each element is cast when it is read.
   /// </summary>
   [System.Serializable()]
   public class ResourcePlanningManagerArray : VirtualInfrastructure.ArrayObject {
      public ResourcePlanningManagerArray() : base() {}
      public ResourcePlanningManagerArray(int capacity) : base(capacity) {}
      public ResourcePlanningManagerArray(ResourcePlanningManager[] c) : base(c) {}
      /// <summary>
      /// Lets a ResourcePlanningManager[] be used where this wrapper is expected, by way of the
      /// array constructor.
      /// </summary>
      public static implicit operator ResourcePlanningManagerArray(ResourcePlanningManager[] rhs) {
         return new ResourcePlanningManagerArray(rhs);
      }
      /// <summary>
      /// Direct cast of what GetElement returns: a null element comes back as null, and an element
      /// of another type throws InvalidCastException.
      /// </summary>
      new public ResourcePlanningManager this[int index] {
         get { return (ResourcePlanningManager)GetElement(index); }
      }
      /// <summary>
      /// Append, Insert and Remove are declared new, so they hide the base members only when the
      /// object is used through this type.
      /// </summary>
      new public void Append(ResourcePlanningManager item) { base.Append(item); }
      new public void Insert(int index, ResourcePlanningManager val) { base.Insert(index, val); }
      new public void Remove(ResourcePlanningManager item) { base.Remove(item); }
   }
}
