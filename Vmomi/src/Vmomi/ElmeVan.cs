/*
 * Client-side proxies for two server-side entity kinds, a compute resource and a datacenter,
 * together with the data classes and typed list wrappers they exchange. Each property read or
 * operation call hands a descriptor from VmomiSupport.MetaTypes to the inherited InvokePropertyGet
 * or InvokeMethod and then casts the object that comes back to the declared type. Every read and
 * call has a blocking form and a form that takes a return handler and gives back the invocation
 * object instead of a value. Shorter overloads fill an omitted optional argument with a typed null
 * and forward to the full overload, so only full overloads build argument arrays. The data classes
 * are fields behind pass-through properties, and each Array class wraps ArrayObject with casts and
 * hiding overloads.
 */
using Vmomi.Option;
namespace Vmomi
{
  // Proxy for a compute resource entity. It declares no fields, so every value comes from a fresh
  // InvokePropertyGet call; two reads are two separate calls, and nothing here caches results or
  // ties two reads together.
  [System.Serializable]
  #pragma warning disable 1591
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class ComputeResource : global::Vmomi.ManagedEntity
  {
    /// <summary>
    /// Each getter names its property twice, once in the PropertyAccessor string and once through
    /// the PropertyPath member it passes to the base, so renaming a property means changing both in
    /// the blocking and the handler overloads.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("resourcePool")]
    #pragma warning disable 1591
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    public global::Vmomi.ResourcePool GetResourcePool() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ResourcePool);
      // An explicit reference cast: a null result comes back as null, and a result of any other
      // type raises InvalidCastException here, not later in the caller.
      return (global::Vmomi.ResourcePool) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Handler form of the same read. The handler goes to the base first and the path second, and
    /// the PropertyInvocation is returned without a cast, so no typed value passes through this
    /// method.
    /// </summary>
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("resourcePool")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.PropertyInvocation GetResourcePool(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ResourcePool);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("host")]
    public global::Vmomi.HostSystemArray GetHost() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Host);
      // HostSystemArray is a reference type, so this cast behaves as the single-object casts do:
      // null passes through and a mismatched type throws.
      return (global::Vmomi.HostSystemArray) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.PropertyAccessor("host")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    public VirtualInfrastructure.PropertyInvocation GetHost(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Host);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.PropertyAccessor("datastore")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Optional]
    public global::Vmomi.DatastoreArray GetDatastore() {
      // Reads ComputeResource's datastore path; Datacenter's GetDatastore further down uses
      // Datacenter's own path descriptor, so the two getters are not interchangeable even though
      // their signatures match.
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Datastore);
      return (global::Vmomi.DatastoreArray) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("datastore")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.PropertyInvocation GetDatastore(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Datastore);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.PropertyAccessor("network")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Optional]
    public global::Vmomi.NetworkArray GetNetwork() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Network);
      return (global::Vmomi.NetworkArray) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("network")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.PropertyInvocation GetNetwork(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Network);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Unlike the getters above, summary and configurationEx carry neither Optional nor
    /// RequiresPrivilege; copying attributes over from a neighboring getter would change their
    /// declared metadata.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("summary")]
    public global::Vmomi.ComputeResource.Summary GetSummary() {
      // The path member is Summary_, with a trailing underscore, while the cast on the next line
      // targets the nested Summary data class declared below.
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Summary_);
      return (global::Vmomi.ComputeResource.Summary) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("summary")]
    public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Summary_);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.PropertyAccessor("environmentBrowser")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Optional]
    public global::Vmomi.EnvironmentBrowser GetEnvironmentBrowser() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.EnvironmentBrowser);
      return (global::Vmomi.EnvironmentBrowser) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.PropertyAccessor("environmentBrowser")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    public VirtualInfrastructure.PropertyInvocation GetEnvironmentBrowser(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.EnvironmentBrowser);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Returns ConfigInfo, the read-side type, whereas ReconfigureEx takes ConfigSpec; the two
    /// classes share no conversion here, so a read-then-change cycle copies VmSwapPlacement from
    /// one to the other by hand.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("configurationEx")]
    public global::Vmomi.ComputeResource.ConfigInfo GetConfigurationEx() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ConfigurationEx);
      return (global::Vmomi.ComputeResource.ConfigInfo) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("configurationEx")]
    public VirtualInfrastructure.PropertyInvocation GetConfigurationEx(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ConfigurationEx);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Declares version2 and the Host.Inventory.EditCluster privilege on both overloads. The
    /// blocking form returns the Task object that the base call yields; nothing in this method
    /// waits on it.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
    public global::Vmomi.Task ReconfigureEx(global::Vmomi.ComputeResource.ConfigSpec spec, bool modify) {
      // Slots follow the parameter order: spec at 0, modify at 1. If the signature changes, keep
      // both overloads' arrays in step, because the base call receives the values only by
      // position.
      object[] __args = new object[2];
      __args[0] = spec;
      // The bool is boxed into the object array. A null spec is stored in slot 0 as null; nothing
      // in this method checks it.
      __args[1] = modify;
      object __result = base.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.ReconfigureEx, __args);
      return (global::Vmomi.Task) __result;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
    public VirtualInfrastructure.MethodInvocation ReconfigureEx(global::Vmomi.ComputeResource.ConfigSpec spec, bool modify, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Same two slots as the blocking overload. The handler is not put in the array; it is passed
      // to the base call on its own.
      object[] __args = new object[2];
      __args[0] = spec;
      __args[1] = modify;
      return base.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.ComputeResource.ReconfigureEx, __args);
    }
    #pragma warning disable 1591
    /// <summary>
    /// Outside this assembly a ComputeResource can't be created with new, only by subclassing; code
    /// within the assembly can call this constructor.
    /// </summary>
    protected internal ComputeResource() {}
    #pragma warning restore 1591
    /// <summary>
    /// Plain data holder: each member is a field plus a pass-through property with no validation,
    /// so any value, negative or not, is stored exactly as assigned.
    /// </summary>
    [System.Serializable]
    #pragma warning disable 1591
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class Summary : global::Vmomi.DynamicData
    {
      /// <summary>
      /// Hides the inherited NewInstance with new. It asks DataObject.New for this exact type and
      /// casts, so a factory result of another type throws InvalidCastException. Calling
      /// NewInstance through DynamicData reaches the base version, not this one.
      /// </summary>
      public static new global::Vmomi.ComputeResource.Summary NewInstance()
      {
        return (global::Vmomi.ComputeResource.Summary) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.ComputeResource.Summary));
      }
      #pragma warning disable 1591
      /// <summary>
      /// Starts at -1 rather than 0, as does every numeric field in this class; a freshly made
      /// Summary reads -1 for each count until something assigns it.
      /// </summary>
      protected int mTotalCpu = -1;
      #pragma warning disable 1591
      /// <summary>
      /// The FilteredAs string is independent of the C# property name. Renaming TotalCpu leaves
      /// "totalCpu" as it is, and changing that string changes only the attribute.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("totalCpu")]
      public int TotalCpu
      {
        #pragma warning disable 1591
        get {
          return this.mTotalCpu;
        }
        #pragma warning disable 1591
        set {
          this.mTotalCpu = value;
        }
      }
      #pragma warning disable 1591
      /// <summary>
      /// A long initialized with the -1L literal, so the memory fields reach 9223372036854775807
      /// while the int CPU fields stop at 2147483647.
      /// </summary>
      protected long mTotalMemory = -1L;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("totalMemory")]
      public long TotalMemory
      {
        #pragma warning disable 1591
        get {
          return this.mTotalMemory;
        }
        #pragma warning disable 1591
        set {
          this.mTotalMemory = value;
        }
      }
      #pragma warning disable 1591
      /// <summary>
      /// A short holds only -32768 to 32767. Code that computes a core count as an int has to cast
      /// down, and an unchecked cast of an int holding 40000 yields -25536 instead of failing.
      /// </summary>
      protected short mNumCpuCores = -1;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("numCpuCores")]
      public short NumCpuCores
      {
        #pragma warning disable 1591
        get {
          return this.mNumCpuCores;
        }
        #pragma warning disable 1591
        set {
          this.mNumCpuCores = value;
        }
      }
      #pragma warning disable 1591
      /// <summary>
      /// Same short range as NumCpuCores. Nothing here relates threads to cores, so a thread count
      /// below the core count is stored without complaint.
      /// </summary>
      protected short mNumCpuThreads = -1;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("numCpuThreads")]
      public short NumCpuThreads
      {
        #pragma warning disable 1591
        get {
          return this.mNumCpuThreads;
        }
        #pragma warning disable 1591
        set {
          this.mNumCpuThreads = value;
        }
      }
      #pragma warning disable 1591
      /// <summary>
      /// The effective and total values are independent fields; no code here keeps EffectiveCpu at
      /// or below TotalCpu, or EffectiveMemory at or below TotalMemory.
      /// </summary>
      protected int mEffectiveCpu = -1;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("effectiveCpu")]
      public int EffectiveCpu
      {
        #pragma warning disable 1591
        get {
          return this.mEffectiveCpu;
        }
        #pragma warning disable 1591
        set {
          this.mEffectiveCpu = value;
        }
      }
      #pragma warning disable 1591
      protected long mEffectiveMemory = -1L;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("effectiveMemory")]
      public long EffectiveMemory
      {
        #pragma warning disable 1591
        get {
          return this.mEffectiveMemory;
        }
        #pragma warning disable 1591
        set {
          this.mEffectiveMemory = value;
        }
      }
      #pragma warning disable 1591
      /// <summary>
      /// NumHosts and NumEffectiveHosts are likewise unrelated by any check, and neither is derived
      /// from the host list that GetHost returns.
      /// </summary>
      protected int mNumHosts = -1;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("numHosts")]
      public int NumHosts
      {
        #pragma warning disable 1591
        get {
          return this.mNumHosts;
        }
        #pragma warning disable 1591
        set {
          this.mNumHosts = value;
        }
      }
      #pragma warning disable 1591
      protected int mNumEffectiveHosts = -1;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("numEffectiveHosts")]
      public int NumEffectiveHosts
      {
        #pragma warning disable 1591
        get {
          return this.mNumEffectiveHosts;
        }
        #pragma warning disable 1591
        set {
          this.mNumEffectiveHosts = value;
        }
      }
      /// <summary>
      /// This is the class's only field without an initializer, so a new Summary holds
      /// default(ManagedEntity.Status) here instead of -1.
      /// </summary>
      protected global::Vmomi.ManagedEntity.Status mOverallStatus;
      [VirtualInfrastructure.FilteredAs("overallStatus")]
      public global::Vmomi.ManagedEntity.Status OverallStatus
      {
        #pragma warning disable 1591
        get {
          return this.mOverallStatus;
        }
        #pragma warning disable 1591
        set {
          this.mOverallStatus = value;
        }
      }

    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Typed view over ArrayObject with no storage of its own. Every member either forwards to a
    /// base constructor or method or casts what GetElement returns.
    /// </summary>
    [System.Serializable]
    public class SummaryArray : VirtualInfrastructure.ArrayObject {
      #pragma warning disable 1591
      public SummaryArray() {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public SummaryArray(int capacity)
        : base(capacity) {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public SummaryArray(global::Vmomi.ComputeResource.Summary[] c)
        : base(c) {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      /// <summary>
      /// Lets a Summary[] be used where a SummaryArray is expected. Each conversion builds a new
      /// wrapper through the array constructor, so converting one array twice gives two distinct
      /// SummaryArray objects.
      /// </summary>
      public static implicit operator SummaryArray(global::Vmomi.ComputeResource.Summary[] rhs) {
        return new SummaryArray(rhs);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      /// <summary>
      /// Typed read-only indexer that hides the base one with new. Through an ArrayObject-typed
      /// reference the base indexer runs instead. The cast throws InvalidCastException if a
      /// non-Summary element was stored through the base members.
      /// </summary>
      public new global::Vmomi.ComputeResource.Summary this[int index] {
        get {
          return (global::Vmomi.ComputeResource.Summary) this.GetElement(index);
        }
      }
      #pragma warning disable 1591
      /// <summary>
      /// Append, Insert and Remove hide the base methods so that the argument is a Summary at
      /// compile time. Calls made through an ArrayObject reference skip these overloads and reach
      /// the base members directly.
      /// </summary>
      public new void Append(global::Vmomi.ComputeResource.Summary item) {
        base.Append(item);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new void Insert(int index, global::Vmomi.ComputeResource.Summary val) {
        base.Insert(index, val);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new void Remove(global::Vmomi.ComputeResource.Summary item) {
        base.Remove(item);
      }
    }
    #pragma warning disable 1591
    /// <summary>
    /// Read-side configuration data returned by GetConfigurationEx. It is marked version2, as
    /// ConfigSpec and ReconfigureEx are.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    #pragma warning restore 1591
    [System.Serializable]
    #pragma warning disable 1591
    public class ConfigInfo : global::Vmomi.DynamicData
    {
      /// <summary>
      /// Same factory pattern as Summary.NewInstance, for ConfigInfo.
      /// </summary>
      public static new global::Vmomi.ComputeResource.ConfigInfo NewInstance()
      {
        return (global::Vmomi.ComputeResource.ConfigInfo) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.ComputeResource.ConfigInfo));
      }
      #pragma warning disable 1591
      /// <summary>
      /// Initialized to a non-null string, so the getter returns null only after null has been
      /// assigned through the setter.
      /// </summary>
      protected string mVmSwapPlacement = "";
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("vmSwapPlacement")]
      public string VmSwapPlacement
      {
        #pragma warning disable 1591
        get {
          return this.mVmSwapPlacement;
        }
        #pragma warning disable 1591
        set {
          this.mVmSwapPlacement = value;
        }
      }

    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Same typed-wrapper pattern as SummaryArray, with ConfigInfo elements.
    /// </summary>
    [System.Serializable]
    public class ConfigInfoArray : VirtualInfrastructure.ArrayObject {
      #pragma warning disable 1591
      public ConfigInfoArray() {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public ConfigInfoArray(int capacity)
        : base(capacity) {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public ConfigInfoArray(global::Vmomi.ComputeResource.ConfigInfo[] c)
        : base(c) {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      /// <summary>
      /// Each implicit conversion from ConfigInfo[] creates a new wrapper, just as SummaryArray's
      /// does.
      /// </summary>
      public static implicit operator ConfigInfoArray(global::Vmomi.ComputeResource.ConfigInfo[] rhs) {
        return new ConfigInfoArray(rhs);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new global::Vmomi.ComputeResource.ConfigInfo this[int index] {
        get {
          return (global::Vmomi.ComputeResource.ConfigInfo) this.GetElement(index);
        }
      }
      #pragma warning disable 1591
      public new void Append(global::Vmomi.ComputeResource.ConfigInfo item) {
        base.Append(item);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new void Insert(int index, global::Vmomi.ComputeResource.ConfigInfo val) {
        base.Insert(index, val);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new void Remove(global::Vmomi.ComputeResource.ConfigInfo item) {
        base.Remove(item);
      }
    }
    #pragma warning disable 1591
    /// <summary>
    /// Input to ReconfigureEx. It is a separate type from ConfigInfo, so the two can't be assigned
    /// to each other even though each holds one VmSwapPlacement string.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    #pragma warning restore 1591
    [System.Serializable]
    #pragma warning disable 1591
    public class ConfigSpec : global::Vmomi.DynamicData
    {
      public static new global::Vmomi.ComputeResource.ConfigSpec NewInstance()
      {
        return (global::Vmomi.ComputeResource.ConfigSpec) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.ComputeResource.ConfigSpec));
      }
      #pragma warning disable 1591
      /// <summary>
      /// No initializer, so unlike the ConfigInfo field it starts null; a fresh spec carries a null
      /// VmSwapPlacement until one is set, and the property is marked Optional.
      /// </summary>
      protected string mVmSwapPlacement;
      #pragma warning disable 1591
      [VirtualInfrastructure.FilteredAs("vmSwapPlacement")]
      [VirtualInfrastructure.Optional]
      public string VmSwapPlacement
      {
        #pragma warning disable 1591
        get {
          return this.mVmSwapPlacement;
        }
        #pragma warning disable 1591
        set {
          this.mVmSwapPlacement = value;
        }
      }

    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Same typed-wrapper pattern as SummaryArray, with ConfigSpec elements.
    /// </summary>
    [System.Serializable]
    public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
      #pragma warning disable 1591
      public ConfigSpecArray() {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public ConfigSpecArray(int capacity)
        : base(capacity) {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public ConfigSpecArray(global::Vmomi.ComputeResource.ConfigSpec[] c)
        : base(c) {}
      #pragma warning disable 1591
      #pragma warning restore 1591
      public static implicit operator ConfigSpecArray(global::Vmomi.ComputeResource.ConfigSpec[] rhs) {
        return new ConfigSpecArray(rhs);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new global::Vmomi.ComputeResource.ConfigSpec this[int index] {
        get {
          return (global::Vmomi.ComputeResource.ConfigSpec) this.GetElement(index);
        }
      }
      #pragma warning disable 1591
      public new void Append(global::Vmomi.ComputeResource.ConfigSpec item) {
        base.Append(item);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new void Insert(int index, global::Vmomi.ComputeResource.ConfigSpec val) {
        base.Insert(index, val);
      }
      #pragma warning disable 1591
      #pragma warning restore 1591
      public new void Remove(global::Vmomi.ComputeResource.ConfigSpec item) {
        base.Remove(item);
      }
    }
  }
  #pragma warning disable 1591
  // Typed list of ComputeResource proxies. The indexer's reference cast also accepts any class
  // derived from ComputeResource, because such a cast succeeds for subclasses.
  [System.Serializable]
  #pragma warning restore 1591
  #pragma warning restore 1591
  #pragma warning disable 1591
  public class ComputeResourceArray : VirtualInfrastructure.ArrayObject {
    #pragma warning disable 1591
    #pragma warning restore 1591
    public ComputeResourceArray() {}
    #pragma warning disable 1591
    #pragma warning restore 1591
    public ComputeResourceArray(int capacity)
      : base(capacity) {}
    #pragma warning disable 1591
    #pragma warning restore 1591
    public ComputeResourceArray(global::Vmomi.ComputeResource[] c)
      : base(c) {}
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Wraps a ComputeResource[] in a new ComputeResourceArray on every conversion; no single
    /// wrapper is shared between calls.
    /// </summary>
    public static implicit operator ComputeResourceArray(global::Vmomi.ComputeResource[] rhs) {
      return new ComputeResourceArray(rhs);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    public new global::Vmomi.ComputeResource this[int index] {
      get {
        return (global::Vmomi.ComputeResource) this.GetElement(index);
      }
    }
    #pragma warning disable 1591
    public new void Append(global::Vmomi.ComputeResource item) {
      base.Append(item);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    public new void Insert(int index, global::Vmomi.ComputeResource val) {
      base.Insert(index, val);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    public new void Remove(global::Vmomi.ComputeResource item) {
      base.Remove(item);
    }
  }
  #pragma warning disable 1591
  // Datacenter proxy with four folder getters, two list getters and two operations. Each operation
  // has blocking and handler forms, plus shorter overloads that supply a typed null for the
  // optional argument.
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  #pragma warning restore 1591
  public class Datacenter : global::Vmomi.ManagedEntity
  {
    /// <summary>
    /// The four folder getters carry RequiresPrivilege System.View and no Optional. All four return
    /// Folder, so only the PropertyPath member tells them apart; a wrong path still compiles and
    /// casts.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning disable 1591
    [VirtualInfrastructure.PropertyAccessor("vmFolder")]
    public global::Vmomi.Folder GetVmFolder() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.VmFolder);
      return (global::Vmomi.Folder) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("vmFolder")]
    public VirtualInfrastructure.PropertyInvocation GetVmFolder(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.VmFolder);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("hostFolder")]
    public global::Vmomi.Folder GetHostFolder() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.HostFolder);
      return (global::Vmomi.Folder) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("hostFolder")]
    [VirtualInfrastructure.Async]
    public VirtualInfrastructure.PropertyInvocation GetHostFolder(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.HostFolder);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("datastoreFolder")]
    public global::Vmomi.Folder GetDatastoreFolder() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.DatastoreFolder);
      return (global::Vmomi.Folder) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("datastoreFolder")]
    public VirtualInfrastructure.PropertyInvocation GetDatastoreFolder(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.DatastoreFolder);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("networkFolder")]
    public global::Vmomi.Folder GetNetworkFolder() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.NetworkFolder);
      return (global::Vmomi.Folder) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.PropertyAccessor("networkFolder")]
    public VirtualInfrastructure.PropertyInvocation GetNetworkFolder(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.NetworkFolder);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Datastore and network carry Optional but no RequiresPrivilege, the reverse of the folder
    /// getters, and they read Datacenter paths that are distinct from ComputeResource's same-named
    /// getters.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("datastore")]
    [VirtualInfrastructure.Optional]
    public global::Vmomi.DatastoreArray GetDatastore() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Datastore);
      return (global::Vmomi.DatastoreArray) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.PropertyAccessor("datastore")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.Async]
    public VirtualInfrastructure.PropertyInvocation GetDatastore(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Datastore);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.PropertyAccessor("network")]
    [VirtualInfrastructure.Optional]
    public global::Vmomi.NetworkArray GetNetwork() {
      object val__ = base.InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Network);
      return (global::Vmomi.NetworkArray) val__;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    [VirtualInfrastructure.PropertyAccessor("network")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.Async]
    public VirtualInfrastructure.PropertyInvocation GetNetwork(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Network);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    #pragma warning disable 1591
    /// <summary>
    /// Overload without a thumbprint; it supplies null for sslThumbprint and forwards to the
    /// five-argument blocking overload.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public global::Vmomi.Host.ConnectInfo QueryConnectionInfo(string hostname, int port, string username, string password) {
      // The (string) cast is required. A bare null in fifth position would fit both the
      // sslThumbprint overload and the handler overload, and the call would fail to compile as
      // ambiguous.
      return QueryConnectionInfo(hostname, port, username, password, (string) null);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public global::Vmomi.Host.ConnectInfo QueryConnectionInfo(string hostname, int port, string username, string password, [VirtualInfrastructure.Optional] string sslThumbprint) {
      // Five positional slots in parameter order: host name, port, user name, password,
      // thumbprint. The int port is boxed, and a null thumbprint stays null in slot 4.
      object[] __args = new object[5];
      __args[0] = hostname;
      __args[1] = port;
      __args[2] = username;
      __args[3] = password;
      __args[4] = sslThumbprint;
      object __result = base.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfo, __args);
      // Cast to Host.ConnectInfo, with the same null pass-through and InvalidCastException
      // behavior as the property getters.
      return (global::Vmomi.Host.ConnectInfo) __result;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Handler form without a thumbprint. It passes a typed null and the handler to the
    /// six-argument overload, so a maintainer only has to change the array in one place.
    /// </summary>
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public VirtualInfrastructure.MethodInvocation QueryConnectionInfo(string hostname, int port, string username, string password, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      return QueryConnectionInfo(hostname, port, username, password, (string) null, h);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public VirtualInfrastructure.MethodInvocation QueryConnectionInfo(string hostname, int port, string username, string password, [VirtualInfrastructure.Optional] string sslThumbprint, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Same five slots as the blocking form. The handler stays outside the array and goes to the
      // base call as its first argument.
      object[] __args = new object[5];
      __args[0] = hostname;
      __args[1] = port;
      __args[2] = username;
      __args[3] = password;
      __args[4] = sslThumbprint;
      return base.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfo, __args);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Blocking form with no options. It lacks the version2 attribute that the two-argument
    /// overload carries, and forwards with a null option list.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public global::Vmomi.Task PowerOnVm([VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOn")] global::Vmomi.VirtualMachineArray vm) {
      // The OptionValueArray cast settles overload choice as in QueryConnectionInfo: PowerOnVm(vm,
      // null) would otherwise match both the option overload and the handler overload.
      return PowerOnVm(vm, (global::Vmomi.Option.OptionValueArray) null);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// The method declares System.View, while the vm parameter carries its own RequiresPrivilege
    /// for VirtualMachine.Interact.PowerOn, so the power-on privilege is declared on the machines
    /// passed in, not on the datacenter.
    /// </summary>
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public global::Vmomi.Task PowerOnVm([VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOn")] global::Vmomi.VirtualMachineArray vm, [VirtualInfrastructure.Optional] global::Vmomi.Option.OptionValueArray option) {
      // vm goes in slot 0 and option in slot 1. Either may be null, because nothing here checks
      // them, and an empty VirtualMachineArray is passed through as it is.
      object[] __args = new object[2];
      __args[0] = vm;
      __args[1] = option;
      object __result = base.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PowerOnVm, __args);
      return (global::Vmomi.Task) __result;
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    #pragma warning restore 1591
    public VirtualInfrastructure.MethodInvocation PowerOnVm([VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOn")] global::Vmomi.VirtualMachineArray vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Only one three-argument overload exists, so this cast only gives the null its type,
      // matching the other forwarders.
      return PowerOnVm(vm, (global::Vmomi.Option.OptionValueArray) null, h);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    #pragma warning disable 1591
    [VirtualInfrastructure.RequiresPrivilege("System.View")]
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    #pragma warning restore 1591
    public VirtualInfrastructure.MethodInvocation PowerOnVm([VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOn")] global::Vmomi.VirtualMachineArray vm, [VirtualInfrastructure.Optional] global::Vmomi.Option.OptionValueArray option, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Same two slots as the blocking form, with the handler passed to the base call separately
      // from the array.
      object[] __args = new object[2];
      __args[0] = vm;
      __args[1] = option;
      return base.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Datacenter.PowerOnVm, __args);
    }
    #pragma warning disable 1591
    /// <summary>
    /// As with ComputeResource, code outside the assembly obtains Datacenter instances other than
    /// by new, unless it derives from the class.
    /// </summary>
    protected internal Datacenter() {}
    #pragma warning restore 1591
  }
  #pragma warning disable 1591
  // Typed list of Datacenter proxies, following the same forwarding and casting pattern as
  // ComputeResourceArray.
  [System.Serializable]
  #pragma warning restore 1591
  #pragma warning disable 1591
  public class DatacenterArray : VirtualInfrastructure.ArrayObject {
    #pragma warning disable 1591
    #pragma warning restore 1591
    public DatacenterArray() {}
    #pragma warning disable 1591
    #pragma warning restore 1591
    public DatacenterArray(int capacity)
      : base(capacity) {}
    #pragma warning disable 1591
    #pragma warning restore 1591
    public DatacenterArray(global::Vmomi.Datacenter[] c)
      : base(c) {}
    #pragma warning disable 1591
    #pragma warning restore 1591
    public static implicit operator DatacenterArray(global::Vmomi.Datacenter[] rhs) {
      return new DatacenterArray(rhs);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Read-only typed indexer. Elements stored through ArrayObject that are not Datacenter make
    /// this cast throw InvalidCastException.
    /// </summary>
    public new global::Vmomi.Datacenter this[int index] {
      get {
        return (global::Vmomi.Datacenter) this.GetElement(index);
      }
    }
    #pragma warning disable 1591
    public new void Append(global::Vmomi.Datacenter item) {
      base.Append(item);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    /// <summary>
    /// Index and value go to the base unchanged; any range checking on index happens in
    /// ArrayObject, not here.
    /// </summary>
    public new void Insert(int index, global::Vmomi.Datacenter val) {
      base.Insert(index, val);
    }
    #pragma warning disable 1591
    #pragma warning restore 1591
    public new void Remove(global::Vmomi.Datacenter item) {
      base.Remove(item);
    }
  }
}
