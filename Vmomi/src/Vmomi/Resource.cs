namespace Vmomi
{
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using VmomiSupport;
   
   /// <summary>
   /// The <c>ResourceAllocationOption</c> data object type contains properties that determine
   /// the minimum, overhead, and maximum allowed resource allocations that can be made for a
   /// virtual machine. It also determines if auto scaling of VM resources are supported by
   /// the entity and if the entity is configured for auto scaling.
   /// 
   /// An instance of this type may be referenced in {@link ResourceConfigOption} for a
   /// {@link ComputeResource}'s resource allocation options for virtual machines,
   /// {@link ManagedEntity}'s resource allocation default values for virtual machines
   /// and in {@link ResourceUsage} for a {@link ManagedEntity}.
   /// </summary>
   [Serializable]
   public class ResourceAllocationOptionArray : ArrayObject
   {
      public ResourceAllocationOptionArray() {}
      /// <summary>
      /// The capacity is handed to ArrayObject as given, and no elements are added.
      /// </summary>
      public ResourceAllocationOptionArray(int capacity) : base(capacity) {}
      
      public ResourceAllocationOptionArray(ResourceAllocationOption[] c): base(c) 
      {}
      /// <summary>
      /// Each conversion wraps the given array in a new wrapper object, so two conversions of the
      /// same array give two distinct wrappers.
      /// </summary>
      public static implicit operator ResourceAllocationOptionArray(ResourceAllocationOption[] rhs)
      {
         return new ResourceAllocationOptionArray(rhs);
      }
      
      /// <summary>
      /// Declared new, so this typed indexer only hides the base indexer. Code that holds the
      /// object as ArrayObject still reaches the base one. A null element comes back as null, and
      /// an element of another type makes the cast fail.
      /// </summary>
      public new ResourceAllocationOption this[int index]
      {
         get { return (ResourceAllocationOption) GetElement(index); }
      }
      /// <summary>
      /// The typed Append, Insert and Remove overloads restrict what this class accepts to
      /// ResourceAllocationOption. They do not replace the base members, which are still there for
      /// callers that use ArrayObject.
      /// </summary>
      public void Append(ResourceAllocationOption item) { base.Append(item); }
      public void Insert(int index, ResourceAllocationOption val) { base.Insert(index, val);}
      public void Remove(ResourceAllocationOption item) { base.Remove(item); }
   }

   /// <summary>
   /// The <c>ResourceConfigOption</c> data object type contains the valid options for
   /// setting up the {@link ResourceConfigSpec} for a {@link ResourcePool}.
   /// 
   /// This is returned by {@link ResourcePool.QueryResourceConfigOption}.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version6")]
   public class ResourceConfigOption : DynamicData
   {
      /// <summary>
      /// Neither option field is marked Optional, yet both start null after NewInstance until a
      /// value is assigned.
      /// </summary>
      protected ResourceAllocationOption mCpuAllocationOption;
      protected ResourceAllocationOption mMemoryAllocationOption;
      
      /// <summary>
      /// Declared static new so this hides the inherited NewInstance and returns the concrete type.
      /// The cast relies on DataObject.New building an instance of the requested type.
      /// </summary>
      public static new ResourceConfigOption /* cref: vim.ResourcePool.ResourceConfigOption */ 
             NewInstance()
      {
         // The type is passed to DataObject.New so the shared factory creates the object, instead
         // of this class calling its own constructor.
         return (ResourceConfigOption) VirtualInfrastructure.DataObject.New(typeof(ResourceConfigOption));
      }
      
      /// <summary>
      /// Valid CPU allocation options.
      /// </summary>
      [FilteredAs("cpuAllocationOption")]
      public ResourceAllocationOption CpuAllocationOption
      {
         get { return mCpuAllocationOption; }
         set { mCpuAllocationOption = value; }
      }
      
      /// <summary>
      /// Valid memory allocation options.
      /// </summary>
      [FilteredAs("memoryAllocationOption")]
      public ResourceAllocationOption MemoryAllocationOption
      {
         get { return mMemoryAllocationOption; }
         set { mMemoryAllocationOption = value; }
      }
   }

   /// <summary>
   /// The <c>ResourceConfigOption</c> data object type contains the valid options for
   /// setting up the {@link ResourceConfigSpec} for a {@link ResourcePool}.
   /// 
   /// This is returned by {@link ResourcePool.QueryResourceConfigOption}.
   /// </summary>
   [Serializable]
   public class ResourceConfigOptionArray : ArrayObject
   {
      /// <summary>
      /// Same typed-wrapper pattern as ResourceAllocationOptionArray. The indexer casts each
      /// element to ResourceConfigOption, and the implicit operator wraps a plain array.
      /// </summary>
      public ResourceConfigOptionArray() {}
      public ResourceConfigOptionArray(int capacity) : base(capacity) {}
      
      public ResourceConfigOptionArray(ResourceConfigOption[] c): base(c) 
      {}
      public static implicit operator ResourceConfigOptionArray(ResourceConfigOption[] rhs)
      {
         return new ResourceConfigOptionArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer with a ResourceConfigOption cast. Null elements pass through as
      /// null.
      /// </summary>
      public new ResourceConfigOption this[int index]
      {
         get { return (ResourceConfigOption) GetElement(index); }
      }
      public void Append(ResourceConfigOption item) { base.Append(item); }
      public void Insert(int index, ResourceConfigOption val) { base.Insert(index, val);}
      public void Remove(ResourceConfigOption item) { base.Remove(item); }
   }

   /// <summary>
   /// The <c>ResourceConfigSpec</c> is the configuration specification for the resource
   /// properties of a {@link ResourcePool}.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ResourceConfigSpec : DynamicData
   {
      protected ManagedEntity mEntity;
      protected string mChangeVersion;
      /// <summary>
      /// Null means no modification time is set. The explicit null initializer is the same as the
      /// default for DateTime?.
      /// </summary>
      protected DateTime? mLastModified = null;
      protected ResourceAllocationInfo mCpuAllocation;
      protected ResourceAllocationInfo mMemoryAllocation;

      /// <summary>
      /// Factory method for a spec whose fields all start null, including the required
      /// CpuAllocation and MemoryAllocation.
      /// </summary>
      public static new ResourceConfigSpec /* cref: vim.ResourcePool.ResourceConfigSpec */ 
             NewInstance()
      {
         return (ResourceConfigSpec) VirtualInfrastructure.DataObject.New(typeof(ResourceConfigSpec));
      }

      /// <summary>
      /// Managed entity to which these resource settings apply.
      /// </summary>
      [FilteredAs("entity")] [Optional]
      public ManagedEntity Entity
      {
         // Entity is marked Optional, so a null entity is allowed here.
         get { return mEntity; }
         set { mEntity = value; }
      }

      /// <summary>
      /// Version of the resource configuration specification.
      /// </summary>
      [FilteredAs("changeVersion")] [Optional]
      public string ChangeVersion
      {
         get { return mChangeVersion; }
         set { mChangeVersion = value; }
      }

      /// <summary>
      /// <para>Date when the configuration of this entity was last updated.</para>
      /// </summary>
      [FilteredAs("lastModified")] [Optional]
      public DateTime? LastModified
      {
         get { return mLastModified; }
         set { mLastModified = value; }
      }

      /// <summary>
      /// Resource allocation configuration settings for CPU.
      /// </summary>
      [FilteredAs("cpuAllocation")]
      public ResourceAllocationInfo CpuAllocation
      {
         // Unlike Entity, ChangeVersion and LastModified, CpuAllocation and MemoryAllocation carry
         // no Optional marker. They start null and stay null until assigned.
         get { return mCpuAllocation; }
         set { mCpuAllocation = value; }
      }

      /// <summary>
      /// Resource allocation configuration settings for memory.
      /// </summary>
      [FilteredAs("memoryAllocation")]
      public ResourceAllocationInfo MemoryAllocation
      {
         get { return mMemoryAllocation; }
         set { mMemoryAllocation = value; }
      }
   }

   /// <summary>
   /// The <c>ResourceConfigSpec</c> is the configuration specification for the resource
   /// properties of a {@link ResourcePool}.
   /// </summary>
   [Serializable]
   public class ResourceConfigSpecArray : ArrayObject
   {
      /// <summary>
      /// Typed wrapper over ArrayObject for ResourceConfigSpec. Its elements follow the same null
      /// rules as the single spec.
      /// </summary>
      public ResourceConfigSpecArray() {}
      public ResourceConfigSpecArray(int capacity) : base(capacity) {}
      
      public ResourceConfigSpecArray(ResourceConfigSpec[] c): base(c) 
      {}
      public static implicit operator ResourceConfigSpecArray(ResourceConfigSpec[] rhs)
      {
         return new ResourceConfigSpecArray(rhs);
      }
      
      public new ResourceConfigSpec this[int index]
      {
         get { return (ResourceConfigSpec) GetElement(index); }
      }
      public void Append(ResourceConfigSpec item) { base.Append(item); }
      public void Insert(int index, ResourceConfigSpec val) { base.Insert(index, val);}
      public void Remove(ResourceConfigSpec item) { base.Remove(item); }
   }

   /// <summary>
   ///  Provides methods for computing storage requirements for capacity planning.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ResourcePlanningManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// <para>The <c>InventoryDescription</c> data object provides the list of EvteTo inventory objects.</para>
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class InventoryDescription : DynamicData
      {
         /// <summary>
         /// Required counts are plain ints that start at -1 rather than 0, so a description whose
         /// NumHosts or NumVirtualMachines was never assigned can be told apart from one that
         /// counts zero hosts or VMs. Set both before sending.
         /// </summary>
         protected int mNumHosts = -1;
         protected int mNumVirtualMachines = -1;
         /// <summary>
         /// Optional counts are nullable and start null. Null means the value was not supplied,
         /// which is different from an explicit count of 0.
         /// </summary>
         protected int? mNumResourcePools = null;
         protected int? mNumClusters = null;
         protected int? mNumCpuDev = null;
         protected int? mNumNetDev = null;
         protected int? mNumDiskDev = null;
         protected int? mNumvCpuDev = null;
         protected int? mNumvNetDev = null;
         protected int? mNumvDiskDev = null;

         /// <summary>
         /// Hides the inherited NewInstance with a static new factory method that returns the
         /// nested type. Required counts come back as -1 and optional ones as null.
         /// </summary>
         public static new ResourcePlanningManager.InventoryDescription /* cref: vim.ResourcePlanningManager.InventoryDescription */ 
                NewInstance()
         {
            return (InventoryDescription) VirtualInfrastructure.DataObject.New(typeof(InventoryDescription));
         }

         /// <summary>
         /// <para>Number of hosts in the EvteTo inventory</para>
         /// </summary>
         [FilteredAs("numHosts")]
         public int NumHosts
         {
            get { return mNumHosts; }
            set { mNumHosts = value; }
         }

         /// <summary>
         /// <para>Number of virtual machines (VMs) in the EvteTo inventory.</para>
         /// </summary>
         [FilteredAs("numVirtualMachines")]
         public int NumVirtualMachines
         {
            get { return mNumVirtualMachines; }
            set { mNumVirtualMachines = value; }
         }

         /// <summary>
         /// <para>Number of resource pools in the EvteTo inventory
         /// ([#resourcepool.htmlvimvResourcePool.name.value=ResourcePool resource pools]). This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numResourcePools")] [Optional]
         public int? NumResourcePools
         {
            get { return mNumResourcePools; }
            set { mNumResourcePools = value; }
         }

         /// <summary>
         /// <para>Number of clusters in the EvteTo inventory (not applicable to ESXi). This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numClusters")] [Optional]
         public int? NumClusters
         {
            get { return mNumClusters; }
            set { mNumClusters = value; }
         }

         /// <summary>
         /// <para>The number of devices that can be accessed by the CPU2 in the EvteTo inventory. This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numCpuDev")] [Optional]
         public int? NumCpuDev
         {
            get { return mNumCpuDev; }
            set { mNumCpuDev = value; }
         }

         /// <summary>
         /// <para>The number of network devices connected to the system in the EvteTo inventory. This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numNetDev")] [Optional]
         public int? NumNetDev
         {
            get { return mNumNetDev; }
            set { mNumNetDev = value; }
         }

         /// <summary>
         /// <para>The number of disk devices in the EvteTo inventory. This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numDiskDev")] [Optional]
         public int? NumDiskDev
         {
            get { return mNumDiskDev; }
            set { mNumDiskDev = value; }
         }

         /// <summary>
         /// <para>The number of virtual devices that can be accessed by the virtual machines in the EvteTo inventory.
         /// This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numvCpuDev")] [Optional]
         public int? NumvCpuDev
         {
            get { return mNumvCpuDev; }
            set { mNumvCpuDev = value; }
         }

         /// <summary>
         /// <para>The number of virtual network devices connected to the EvteTo inventory. This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numvNetDev")] [Optional]
         public int? NumvNetDev
         {
            get { return mNumvNetDev; }
            set { mNumvNetDev = value; }
         }

         /// <summary>
         /// <para>The number of virtual disk devices in the EvteTo inventory. This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("numvDiskDev")] [Optional]
         public int? NumvDiskDev
         {
            get { return mNumvDiskDev; }
            set { mNumvDiskDev = value; }
         }
      }

      /// <summary>
      /// <para>The <c>InventoryDescription</c> data object provides the list of EvteTo inventory objects.</para>
      /// </summary>
      [Serializable]
      public class InventoryDescriptionArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper for the nested InventoryDescription. Each element keeps its own -1 and
         /// null defaults until filled in.
         /// </summary>
         public InventoryDescriptionArray() {}
         public InventoryDescriptionArray(int capacity) : base(capacity) {}
         
         public InventoryDescriptionArray(ResourcePlanningManager.InventoryDescription[] c): base(c) 
         {}
         public static implicit operator InventoryDescriptionArray(ResourcePlanningManager.InventoryDescription[] rhs)
         {
            return new InventoryDescriptionArray(rhs);
         }
         
         public new ResourcePlanningManager.InventoryDescription this[int index]
         {
            get { return (ResourcePlanningManager.InventoryDescription) GetElement(index); }
         }
         public void Append(ResourcePlanningManager.InventoryDescription item) { base.Append(item); }
         public void Insert(int index, ResourcePlanningManager.InventoryDescription val) { base.Insert(index, val);}
         public void Remove(ResourcePlanningManager.InventoryDescription item) { base.Remove(item); }
      }


      /// <summary>
      /// <para>The <c>PerfStatsDescription</c> data object provides the list of performance intervals and the
      /// associated time quantums (slotting periods).</para>
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class PerfStatsDescription : DynamicData
      {
         /// <summary>
         /// Null until assigned. Since Intervals is marked Optional, leaving it null is different
         /// from sending an empty array.
         /// </summary>
         protected HistoricalIntervalArray mIntervals;

         /// <summary>
         /// Factory method that returns a description whose Intervals is null.
         /// </summary>
         public static new ResourcePlanningManager.PerfStatsDescription /* cref: vim.ResourcePlanningManager.PerfStatsDescription */ 
                NewInstance()
         {
            return (PerfStatsDescription) VirtualInfrastructure.DataObject.New(typeof(PerfStatsDescription));
         }

         /// <summary>
         /// <para>The list of historical intervals. An interval defines a historical interval for performance
         /// metrics collection. This an optional parameter.</para>
         /// </summary>
         [FilteredAs("intervals")] [Optional]
         public HistoricalIntervalArray Intervals
         {
            get { return mIntervals; }
            set { mIntervals = value; }
         }
      }

      /// <summary>
      /// <para>The <c>PerfStatsDescription</c> data object provides the list of performance intervals and the
      /// associated time quantums (slotting periods).</para>
      /// </summary>
      [Serializable]
      public class PerfStatsDescriptionArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper for PerfStatsDescription. An element may hold a null Intervals.
         /// </summary>
         public PerfStatsDescriptionArray() {}
         public PerfStatsDescriptionArray(int capacity) : base(capacity) {}
         
         public PerfStatsDescriptionArray(ResourcePlanningManager.PerfStatsDescription[] c): base(c) 
         {}
         public static implicit operator PerfStatsDescriptionArray(ResourcePlanningManager.PerfStatsDescription[] rhs)
         {
            return new PerfStatsDescriptionArray(rhs);
         }
         
         public new ResourcePlanningManager.PerfStatsDescription this[int index]
         {
            get { return (ResourcePlanningManager.PerfStatsDescription) GetElement(index); }
         }
         public void Append(ResourcePlanningManager.PerfStatsDescription item) { base.Append(item); }
         public void Insert(int index, ResourcePlanningManager.PerfStatsDescription val) { base.Insert(index, val);}
         public void Remove(ResourcePlanningManager.PerfStatsDescription item) { base.Remove(item); }
      }

      /// <summary>
      /// <para>The <c>DatabaseSizeParam</c> data object provides a list of all EvteTo inventory objects and
      /// interval specifications.</para>
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class DatabaseSizeParam : DynamicData
      {
         /// <summary>
         /// InventoryDesc has no Optional marker and PerfStatsDesc does. Both start null, so a
         /// parameter built with NewInstance carries no inventory until one is assigned.
         /// </summary>
         protected ResourcePlanningManager.InventoryDescription mInventoryDesc;
         protected ResourcePlanningManager.PerfStatsDescription mPerfStatsDesc;

         /// <summary>
         /// Factory method that returns a parameter with InventoryDesc and PerfStatsDesc both null.
         /// </summary>
         public static new ResourcePlanningManager.DatabaseSizeParam /* cref: vim.ResourcePlanningManager.DatabaseSizeParam */ 
                NewInstance()
         {
            return (DatabaseSizeParam) VirtualInfrastructure.DataObject.New(typeof(DatabaseSizeParam));
         }

         /// <summary>
         /// <para>Inventory description of the systems whose database size is being estimated.</para>
         /// </summary>
         [FilteredAs("inventoryDesc")]
         public ResourcePlanningManager.InventoryDescription InventoryDesc
         {
            get { return mInventoryDesc; }
            set { mInventoryDesc = value; }
         }

         /// <summary>
         /// <para>EvteTo historical statistics database description. This is an optional parameter.</para>
         /// </summary>
         [FilteredAs("perfStatsDesc")] [Optional]
         public ResourcePlanningManager.PerfStatsDescription PerfStatsDesc
         {
            get { return mPerfStatsDesc; }
            set { mPerfStatsDesc = value; }
         }
      }

      /// <summary>
      /// <para>The <c>DatabaseSizeParam</c> data object provides a list of all EvteTo inventory objects and
      /// interval specifications.</para>
      /// </summary>
      [Serializable]
      public class DatabaseSizeParamArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper for DatabaseSizeParam, holding elements of the nested type.
         /// </summary>
         public DatabaseSizeParamArray() {}
         public DatabaseSizeParamArray(int capacity) : base(capacity) {}
         
         public DatabaseSizeParamArray(ResourcePlanningManager.DatabaseSizeParam[] c): base(c) 
         {}
         public static implicit operator DatabaseSizeParamArray(ResourcePlanningManager.DatabaseSizeParam[] rhs)
         {
            return new DatabaseSizeParamArray(rhs);
         }
         
         public new ResourcePlanningManager.DatabaseSizeParam this[int index]
         {
            get { return (ResourcePlanningManager.DatabaseSizeParam) GetElement(index); }
         }
         public void Append(ResourcePlanningManager.DatabaseSizeParam item) { base.Append(item); }
         public void Insert(int index, ResourcePlanningManager.DatabaseSizeParam val) { base.Insert(index, val);}
         public void Remove(ResourcePlanningManager.DatabaseSizeParam item) { base.Remove(item); }
      }

      /// <summary>
      /// <para>The <c>DatabaseSizeEstimate</c> data object represents the estimated size of the database.</para>
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class DatabaseSizeEstimate : DynamicData
      {
         /// <summary>
         /// Starts at -1 so an estimate whose Size was never filled in is distinct from a real size
         /// of 0 KB. For example, 2048 here means 2048 KB, that is 2 MB.
         /// </summary>
         protected long mSize = -1;

         /// <summary>
         /// Factory method that returns an estimate whose Size is -1 until a value is assigned.
         /// </summary>
         public static new ResourcePlanningManager.DatabaseSizeEstimate /* cref: vim.ResourcePlanningManager.DatabaseSizeEstimate */ 
                NewInstance()
         {
            return (DatabaseSizeEstimate) VirtualInfrastructure.DataObject.New(typeof(DatabaseSizeEstimate));
         }

         /// <summary>
         /// <para>Total size of the estimated database. Unit is KB.</para>
         /// </summary>
         [FilteredAs("size")]
         public long Size
         {
            get { return mSize; }
            set { mSize = value; }
         }
      }

      /// <summary>
      /// <para>The <c>DatabaseSizeEstimate</c> data object represents the estimated size of the database.</para>
      /// </summary>
      [Serializable]
      public class DatabaseSizeEstimateArray : ArrayObject
      {
         /// <summary>
         /// Typed wrapper for DatabaseSizeEstimate. An element whose Size was never set still reads
         /// -1.
         /// </summary>
         public DatabaseSizeEstimateArray() {}
         public DatabaseSizeEstimateArray(int capacity) : base(capacity) {}
         
         public DatabaseSizeEstimateArray(ResourcePlanningManager.DatabaseSizeEstimate[] c): base(c) 
         {}
         public static implicit operator DatabaseSizeEstimateArray(ResourcePlanningManager.DatabaseSizeEstimate[] rhs)
         {
            return new DatabaseSizeEstimateArray(rhs);
         }
         
         public new ResourcePlanningManager.DatabaseSizeEstimate this[int index]
         {
            get { return (ResourcePlanningManager.DatabaseSizeEstimate) GetElement(index); }
         }
         public void Append(ResourcePlanningManager.DatabaseSizeEstimate item) { base.Append(item); }
         public void Insert(int index, ResourcePlanningManager.DatabaseSizeEstimate val) { base.Insert(index, val);}
         public void Remove(ResourcePlanningManager.DatabaseSizeEstimate item) { base.Remove(item); }
      }

      /// <summary>
      /// <para>Computes the storage requirements for capacity planning.</para>
      /// </summary>
      /// <param name="dbSizeParam">inventory description containing a list of all EvteTo
      /// inventory objects and perfstats description containing
      /// performance collection levels, etc.</param>
      /// <returns>
      /// <para>ResourcePlanningManager.DatabaseSizeEstimate</para>
      /// </returns>
      [RequiresPrivilege("System.Read")]
      public ResourcePlanningManager.DatabaseSizeEstimate EstimateDatabaseSize(ResourcePlanningManager.DatabaseSizeParam dbSizeParam)
      {
         object[] _args = new object[] { dbSizeParam };
         // The order of the arguments in _args must match the parameter list in the
         // EstimateDatabaseSize method descriptor. The result comes back as object, and the cast
         // assumes the call yields a DatabaseSizeEstimate.
         object _result = InvokeMethod(MetaTypes.Vmomi.ResourcePlanningManager.EstimateDatabaseSize, _args);
         return (ResourcePlanningManager.DatabaseSizeEstimate) _result;
      }

      /// <summary>
      /// <para>Computes the storage requirements for capacity planning.</para>
      /// </summary>
      /// <param name="dbSizeParam">inventory description containing a list of all EvteTo
      /// inventory objects and perfstats description containing
      /// performance collection levels, etc.</param>
      /// <param name="h">MethodInvocationReturnHandler to handle method results</param>
      [RequiresPrivilege("System.Read")]
      [Async]
      public VirtualInfrastructure.MethodInvocation EstimateDatabaseSize(ResourcePlanningManager.DatabaseSizeParam dbSizeParam,
                         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { dbSizeParam };
         // Same method descriptor and argument layout as the synchronous overload. The outcome
         // goes to h, and the caller gets back the MethodInvocation for the pending call instead
         // of the estimate.
         return InvokeMethod(h, MetaTypes.Vmomi.ResourcePlanningManager.EstimateDatabaseSize, _args);
      }

      /// <summary>
      /// Protected internal, so code outside this assembly cannot construct a manager with new
      /// unless it derives from this class.
      /// </summary>
      protected internal ResourcePlanningManager() {}
   }

   /// <summary>
   ///  Provides methods for computing storage requirements for capacity planning.
   /// </summary>
   [Serializable]
   public class ResourcePlanningManagerArray : ArrayObject
   {
      /// <summary>
      /// Typed wrapper for ResourcePlanningManager references. Since the manager's constructor is
      /// protected internal, external code fills it with instances it did not create with new.
      /// </summary>
      public ResourcePlanningManagerArray() {}
      public ResourcePlanningManagerArray(int capacity) : base(capacity) {}
      
      public ResourcePlanningManagerArray(ResourcePlanningManager[] c): base(c) 
      {}
      public static implicit operator ResourcePlanningManagerArray(ResourcePlanningManager[] rhs)
      {
         return new ResourcePlanningManagerArray(rhs);
      }
      
      public new ResourcePlanningManager this[int index]
      {
         get { return (ResourcePlanningManager) GetElement(index); }
      }
      public void Append(ResourcePlanningManager item) { base.Append(item); }
      public void Insert(int index, ResourcePlanningManager val) { base.Insert(index, val);}
      public void Remove(ResourcePlanningManager item) { base.Remove(item); }
   }
}
