/*
 * Wraps a remote cluster object that manages its EVC mode. Each read accessor and each operation
 * becomes a call to the inherited InvokePropertyGet or InvokeMethod, keyed by a descriptor from
 * VmomiSupport.MetaTypes, and the returned object is cast to the declared type. Every call comes
 * in two forms: a blocking one that returns the value or a Vmomi.Task, and one taking a handler
 * that returns the invocation object instead. EVCState and CheckResult are plain data holders with
 * typed list wrappers over VI.ArrayObject. The manager declares no fields of its own, so every
 * value it hands out comes back from a call.
 */
using System;
using VI = VirtualInfrastructure;
using VirtualInfrastructure;


namespace Vmomi {
namespace Cluster {
/// <summary>
///       The <c>TransitionalEVCManager</c> data object type provides
///       methods for managing the Enhanced vMotion compatibility of a
///       cluster.
///       <note>
///         A few days after the release of ESX 3.5 Update 2 and 3,
///         EvteTo modified the configuration of the Enhanced VMotion
///         Compatibility (EVC) for the following new processors:
///         -Intel Xeon Core 2
///         -AMD Opteron Gen. 3
///         This change makes it impossible to power on or resume a
///         virtual machine configured for one of the three affected
///         baselines on a host that does not support these
///         processors. <b> EvteTo recommends that you do not change EVC
///         modes while any virtual machine is powered-on. </b>If you
///         want to enable these new processors, you must first power off
///         all the virtual machines in a cluster. You can then enable
///         EVC for the processors. The hosts in the cluster will be
///         Update 2 or Update 3 hosts. Then power on all virtual machines
///         and upgrade them to "vm version 4".
///         All virtual machines powered off and migrated to the target
///         cluster can then be safely moved from "vm version 3" to "vm
///         version 4" because all virtual machines will be protected by
///         the new EVC mode (this was not true prior to this change due
///         to a lack of consensus about the feature masks for the three
///         processors involved). This update does not impose constraints
///         on users who do not need to support the affected
///         processors. More information can be found in EvteTo
///         Knowledge Base article 1003212: Unable to start virtual
///         machines configured for Intel Xeon Core 2 or AMD Opteron Gen.
///         3 on mixed-mode ESX/ESXi 3.5 Update 2 or Update 3 systems and
///         ESX 3.0.2 Update 1 or ESX 3.0.1.
///       </note>
///    
/// </summary>
/// <remarks addedIn="2.5">
///       The <c>TransitionalEVCManager</c> data object type provides
///       methods for managing the Enhanced vMotion compatibility of a
///       cluster.
///       <note>
///         A few days after the release of ESX 3.5 Update 2 and 3,
///         EvteTo modified the configuration of the Enhanced VMotion
///         Compatibility (EVC) for the following new processors:
///         -Intel Xeon Core 2
///         -AMD Opteron Gen. 3
///         This change makes it impossible to power on or resume a
///         virtual machine configured for one of the three affected
///         baselines on a host that does not support these
///         processors. <b> EvteTo recommends that you do not change EVC
///         modes while any virtual machine is powered-on. </b>If you
///         want to enable these new processors, you must first power off
///         all the virtual machines in a cluster. You can then enable
///         EVC for the processors. The hosts in the cluster will be
///         Update 2 or Update 3 hosts. Then power on all virtual machines
///         and upgrade them to "vm version 4".
///         All virtual machines powered off and migrated to the target
///         cluster can then be safely moved from "vm version 3" to "vm
///         version 4" because all virtual machines will be protected by
///         the new EVC mode (this was not true prior to this change due
///         to a lack of consensus about the feature masks for the three
///         processors involved). This update does not impose constraints
///         on users who do not need to support the affected
///         processors. More information can be found in EvteTo
///         Knowledge Base article 1003212: Unable to start virtual
///         machines configured for Intel Xeon Core 2 or AMD Opteron Gen.
///         3 on mixed-mode ESX/ESXi 3.5 Update 2 or Update 3 systems and
///         ESX 3.0.2 Update 1 or ESX 3.0.1.
///       </note>
///    
/// </remarks>
[Serializable]
[VI.VmodlVersion("vim.version.version3")]
public class TransitionalEVCManager : ExtensibleManagedObject {
  /// <summary>
  /// One snapshot of the cluster's EVC state as GetEvcState returns it. The setters only assign
  /// fields and never call back, so editing an instance changes this copy alone.
  /// </summary>
  [Serializable]

  [VI.VmodlVersion("vim.version.version3")]
  public class EVCState : DynamicData {

    #region  initializers 

    #endregion 

    /// <summary>
    /// Creates the object through the VI.DataObject.New factory keyed on the type, not through the
    /// constructor, then casts it back. The cast throws InvalidCastException if the factory returns
    /// any other type.
    /// </summary>
    public static EVCState NewInstance() {
      return (EVCState)VI.DataObject.New(typeof(EVCState));
    }

    #region Fields

    /// <summary>
    /// The property over this field is the only one in EVCState without an Optional attribute, so
    /// it is the one member the data model treats as required.
    /// </summary>
    protected EVCModeArray mSupportedEVCMode;
    /// <summary>
    /// Starts null, and null is the state the property documentation reads as EVC disabled. An
    /// empty string is a different value here, so callers testing for the disabled case must look
    /// for null, not emptiness.
    /// </summary>
    protected string mCurrentEVCModeKey;
    /// <summary>
    /// Starts null like every field here except none; an instance built with NewInstance reports no
    /// guaranteed features until one is assigned.
    /// </summary>
    protected Vmomi.Host.CpuIdInfoArray mGuaranteedCPUFeatures;
    /// <summary>
    ///       Include all <c>FeatureCapability</c> at all times.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       Include all <c>FeatureCapability</c> at all times.
    ///    
    /// </remarks>
    protected Vmomi.Host.FeatureCapabilityArray mFeatureCapability;
    /// <summary>
    ///       Include only <c>FeatureMask</c> of VMs running in the cluster.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       Include only <c>FeatureMask</c> of VMs running in the cluster.
    ///    
    /// </remarks>
    protected Vmomi.Host.FeatureMaskArray mFeatureMask;
    /// <summary>
    /// FeatureCapability, FeatureMask and FeatureRequirement all start null and stay null unless
    /// assigned, so readers must check for null before indexing any of the three arrays.
    /// </summary>
    protected Vmomi.Vm.FeatureRequirementArray mFeatureRequirement;
    #endregion 

    #region Properties

    /// <summary>
    ///       The <c>supportedEVCMode</c> property lists the EVC modes in
    ///       order of decreasing functionality. The first mode in the
    ///       vector is the most functional, and the last mode in the
    ///       vector is the least functional. An unset CPU feature
    ///       indicates that the setting does not affect that feature.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       The <c>supportedEVCMode</c> property lists the EVC modes in
    ///       order of decreasing functionality. The first mode in the
    ///       vector is the most functional, and the last mode in the
    ///       vector is the least functional. An unset CPU feature
    ///       indicates that the setting does not affect that feature.
    ///    
    /// </remarks>
    [VI.FilteredAs("supportedEVCMode")]
    [VI.VmodlVersion("vim.version.version5")]
    public EVCModeArray SupportedEVCMode {
      // The getter and setter only read and write the backing field; no ordering or deduplication
      // is applied to the assigned list.
      get { return mSupportedEVCMode; }
      set { mSupportedEVCMode = value; }
    }

    /// <summary>
    ///       The <c>currentEVCModeKey</c> indicates the EVC mode of the
    ///       cluster in order of lowest functionality to highest
    ///       functionality. If this property is not set, the EVC mode is
    ///       disabled.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       The <c>currentEVCModeKey</c> indicates the EVC mode of the
    ///       cluster in order of lowest functionality to highest
    ///       functionality. If this property is not set, the EVC mode is
    ///       disabled.
    ///    
    /// </remarks>
    [VI.FilteredAs("currentEVCModeKey")]
    [VI.Optional]
    public string CurrentEVCModeKey {
      // Returns exactly what was assigned, so null and an empty string stay distinct even though
      // ConfigureEVC accepts both to mean the same thing.
      get { return mCurrentEVCModeKey; }
      set { mCurrentEVCModeKey = value; }
    }

    /// <summary>
    ///       A <c>VECTOR</c> of CPU ID features. This <c>VECTOR</c>
    ///       contains the union of the feature flags and the extended
    ///       feature flags for a given CPU model.
    ///       
    ///       Initially, <c>guaranteedCPUFeatures</c> is used to compute
    ///       the CPU compatibility mask, which is the set of available
    ///       CPU features. Applications should use the
    ///       <c>HostFeatureCapability</c> instead of the
    ///       <c>guaranteedCPUFeatures</c> property to discover
    ///       available host features.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       A <c>VECTOR</c> of CPU ID features. This <c>VECTOR</c>
    ///       contains the union of the feature flags and the extended
    ///       feature flags for a given CPU model.
    ///       
    ///       Initially, <c>guaranteedCPUFeatures</c> is used to compute
    ///       the CPU compatibility mask, which is the set of available
    ///       CPU features. Applications should use the
    ///       <c>HostFeatureCapability</c> instead of the
    ///       <c>guaranteedCPUFeatures</c> property to discover
    ///       available host features.
    ///    
    /// </remarks>
    [VI.Optional]
    [VI.FilteredAs("guaranteedCPUFeatures")]
    public Vmomi.Host.CpuIdInfoArray GuaranteedCPUFeatures {
      // Reads back null on a fresh instance because the field has no initializer.
      get { return mGuaranteedCPUFeatures; }
      set { mGuaranteedCPUFeatures = value; }
    }

    /// <summary>
    ///       Include all <c>FeatureCapability</c> at all times.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       Include all <c>FeatureCapability</c> at all times.
    ///    
    /// </remarks>
    [VI.Optional]
    [VI.FilteredAs("featureCapability")]
    [VI.VmodlVersion("vim.version.version8")]
    public Vmomi.Host.FeatureCapabilityArray FeatureCapability {
      // Carries a later version string than the class (version8 against version3), marking it as a
      // member added after EVCState first appeared.
      get { return mFeatureCapability; }
      set { mFeatureCapability = value; }
    }

    /// <summary>
    ///       Include only <c>FeatureMask</c> of VMs running in the cluster.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       Include only <c>FeatureMask</c> of VMs running in the cluster.
    ///    
    /// </remarks>
    [VI.Optional]
    [VI.FilteredAs("featureMask")]
    [VI.VmodlVersion("vim.version.version8")]
    public Vmomi.Host.FeatureMaskArray FeatureMask {
      get { return mFeatureMask; }
      set { mFeatureMask = value; }
    }

    /// <summary>
    ///       <c>FeatureRequirement</c> is only populated when at least
    ///       one VM is running in the cluster. Include only
    ///       <c>FeatureRequirement</c> of powered-on VMs in the
    ///       cluster.
    ///    
    /// </summary>
    /// <remarks addedIn="5.0">
    ///       &lt;c&gt;FeatureRequirement&lt;/c&gt; is only populated when at least
    ///       one VM is running in the cluster. Include only
    ///       &lt;c&gt;FeatureRequirement&lt;/c&gt; of powered-on VMs in the
    ///       cluster.
    ///    
    /// </remarks>
    [VI.FilteredAs("featureRequirement")]
    [VI.Optional]
    [VI.VmodlVersion("vim.version.version8")]
    public Vmomi.Vm.FeatureRequirementArray FeatureRequirement {
      // Null unless assigned; the property documentation ties its presence to at least one running
      // VM, so an empty cluster gives null here rather than an empty array.
      get { return mFeatureRequirement; }
      set { mFeatureRequirement = value; }
    }
    #endregion
  } 

  /// <summary>
  /// Typed list of EVCState built on VI.ArrayObject. Each typed member only forwards to the base
  /// and fixes the element type in its signature, so a wrong element type is caught at compile time
  /// rather than at the indexer's cast.
  /// </summary>
  [Serializable]
  public class EVCStateArray : VI.ArrayObject {
    public EVCStateArray() {
    }

    public EVCStateArray(int capacity)
        : base(capacity) {
    }

    public EVCStateArray(EVCState[] c)
        : base(c) {
    }

    /// <summary>
    /// Lets a plain array stand where the wrapper is expected. For example, EVCStateArray a = new
    /// EVCState[] { s1, s2 }; runs the array constructor and yields a two-element list.
    /// </summary>
    public static implicit operator EVCStateArray(EVCState[] rhs) {
      return new EVCStateArray(rhs);
    }

    /// <summary>
    /// Hides the base indexer with a read-only typed one. The cast throws InvalidCastException if a
    /// slot holds anything other than an EVCState, and with no typed setter, elements change only
    /// through Append, Insert and Remove.
    /// </summary>
    public new EVCState this[int index] {
      get { return (EVCState)GetElement(index); }
    }

    public void Append(EVCState item) {
        base.Append(item);
    }

    public void Insert(int index, EVCState val) {
        base.Insert(index, val);
    }

    public void Remove(EVCState item) {
        base.Remove(item);
    }
  }

  #region Properties

  /// <summary>
  ///       The <c>managedCluster</c> property represents the managed
  ///       cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="3.5.2">
  ///       The <c>managedCluster</c> property represents the
  ///       <c>ManagedCluster</c>.
  ///    
  /// </remarks>
  [VI.PropertyAccessor("managedCluster")]
  public ClusterComputeResource GetManagedCluster() {
      // The path descriptor names the property to fetch, and the result is cast to
      // ClusterComputeResource. A null result stays null, while an object of another type throws
      // InvalidCastException.
      object r = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
         return (ClusterComputeResource)r; 
  }
  /// <summary>
  ///       The <c>managedCluster</c> property represents the managed
  ///       cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="3.5.2">
  ///       The <c>managedCluster</c> property represents the
  ///       <c>ManagedCluster</c>.
  ///    
  /// </remarks>
  [VI.PropertyAccessor("managedCluster")]
  [VI.Async]
  public VI.PropertyInvocation GetManagedCluster(VI.PropertyInvocationReturnHandler h) {
      // Returns the pending invocation at once; the property value goes to h instead of being
      // returned here.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
  }

  /// <summary>
  ///       This property represents the current state of the
  ///       cluster. This includes EVC mode, the collection of
  ///       supported EVC modes and other information that is only
  ///       populated when a virtual machine is running in the
  ///       cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       This property represents the current state of the
  ///       cluster. This includes EVC mode, the collection of
  ///       supported EVC modes and other information that is only
  ///       populated when a virtual machine is running in the
  ///       cluster.
  ///    
  /// </remarks>
  [VI.PropertyAccessor("evcState")]
  public TransitionalEVCManager.EVCState GetEvcState() {
      // Each call fetches a fresh EVCState, and this class keeps no copy between calls, so two
      // reads can differ as VMs power on or off.
      object r = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
         return (TransitionalEVCManager.EVCState)r; 
  }
  /// <summary>
  ///       This property represents the current state of the
  ///       cluster. This includes EVC mode, the collection of
  ///       supported EVC modes and other information that is only
  ///       populated when a virtual machine is running in the
  ///       cluster.
  ///    
  /// </summary>
  /// <remarks addedIn="5.0">
  ///       This property represents the current state of the
  ///       cluster. This includes EVC mode, the collection of
  ///       supported EVC modes and other information that is only
  ///       populated when a virtual machine is running in the
  ///       cluster.
  ///    
  /// </remarks>
  [VI.PropertyAccessor("evcState")]
  [VI.Async]
  public VI.PropertyInvocation GetEvcState(VI.PropertyInvocationReturnHandler h) {
      // Same property path as the blocking overload; the EVCState arrives through h.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
  }
  #endregion

  #region Methods
  /// <summary>
  ///       Configures the cluster for a specified EVC mode. After you
  ///       call <c>ConfigureEVC</c>, <c>ClusterConfigSpec</c>will
  ///       continue to reflect the old EVC mode setting until the task
  ///       completes.
  ///    
  /// </summary>
  /// <param name="evcModeKey">
  ///       The key of the mode, such as Intel Conroe. A null value
  ///       and zero-length string are both valid as values for this
  ///       parameter. If this parameter is set to null or a
  ///       zero-length string, <c>ConfigureEVC</c> will attempt to
  ///       disable EVC.
  ///    
  /// </param>
  [VI.RequiresPrivilege("Host.Inventory.EditCluster")]
  public Vmomi.Task ConfigureEVC(string evcModeKey) {
      // Arguments are packed into the object array in the remote signature's order. A null key
      // goes into the array unchanged, which the parameter documentation says requests disabling
      // EVC.
      object[] _args = new object[]{evcModeKey};
      // The returned Task only tracks the change. The cluster keeps reporting the old mode until
      // it finishes, so code that needs the new mode must wait for completion first.
      object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC, _args);
         return (Vmomi.Task)r; 
  }
  /// <summary>
  ///       Configures the cluster for a specified EVC mode. After you
  ///       call <c>ConfigureEVC</c>, <c>ClusterConfigSpec</c>will
  ///       continue to reflect the old EVC mode setting until the task
  ///       completes.
  ///    
  /// </summary>
  /// <param name="evcModeKey">
  ///       The key of the mode, such as Intel Conroe. A null value
  ///       and zero-length string are both valid as values for this
  ///       parameter. If this parameter is set to null or a
  ///       zero-length string, <c>ConfigureEVC</c> will attempt to
  ///       disable EVC.
  ///    
  /// </param>
  [VI.RequiresPrivilege("Host.Inventory.EditCluster")]
  [VI.Async]
  public VI.MethodInvocation ConfigureEVC(string evcModeKey, VI.MethodInvocationReturnHandler h) {
      // Same argument packing as the blocking overload, but the outcome is delivered to h rather
      // than returned as a Task.
      object[] _args = new object[]{evcModeKey};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC, _args);
  }

  /// <summary>
  ///       Disables EVC for the cluster.
  ///    
  /// </summary>
  [VI.RequiresPrivilege("Host.Inventory.EditCluster")]
  public Vmomi.Task DisableEVC() {
      // Sends an empty argument array because the remote method takes no parameters. It needs the
      // same privilege as ConfigureEVC, which can also disable EVC when given a null or empty key.
      object[] _args = new object[]{};
      object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.DisableEVC, _args);
         return (Vmomi.Task)r; 
  }
  /// <summary>
  ///       Disables EVC for the cluster.
  ///    
  /// </summary>
  [VI.RequiresPrivilege("Host.Inventory.EditCluster")]
  [VI.Async]
  public VI.MethodInvocation DisableEVC(VI.MethodInvocationReturnHandler h) {
      // Non-blocking form; the Task reaches h instead of the caller.
      object[] _args = new object[]{};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.DisableEVC, _args);
  }

  /// <summary>
  ///       Check the response to ConfigureEVC
  ///    
  /// </summary>
  /// <returns>
  ///       The response to ConfigureEVC
  ///    
  /// </returns>
  /// <param name="evcModeKey">
  ///       Attempt to enable EVC for this EVC key.
  ///    
  /// </param>
  [VI.RequiresPrivilege("System.View")]
  [VI.VmodlVersion("vim.version.version6")]
  public Vmomi.Task CheckConfigureEVC(string evcModeKey) {
      // Requires only System.View, not Host.Inventory.EditCluster, so a caller without edit rights
      // can test a mode key before ConfigureEVC applies it. The answer is read from the Task, not
      // from this return value.
      object[] _args = new object[]{evcModeKey};
      object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC, _args);
         return (Vmomi.Task)r; 
  }
  /// <summary>
  ///       Check the response to ConfigureEVC
  ///    
  /// </summary>
  /// <returns>
  ///       The response to ConfigureEVC
  ///    
  /// </returns>
  /// <param name="evcModeKey">
  ///       Attempt to enable EVC for this EVC key.
  ///    
  /// </param>
  [VI.RequiresPrivilege("System.View")]
  [VI.VmodlVersion("vim.version.version6")]
  [VI.Async]
  public VI.MethodInvocation CheckConfigureEVC(string evcModeKey, VI.MethodInvocationReturnHandler h) {
      // Same single-argument packing as the blocking check; the result goes to h.
      object[] _args = new object[]{evcModeKey};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC, _args);
  }

  /// <summary>
  ///       Check to see if it is possible to add a host to the cluster
  ///       This method either performs all the EVC check and return the
  ///       result via a task. 
  ///       <ul>
  ///         <li>
  ///            If the operation can be completed successfully then task
  ///            info will contain information about the adding so a
  ///            blank task will be returned. 
  ///         </li>
  ///         <li>
  ///            If the operations is successful but yet to be completed,
  ///            then task info will contain information about the key
  ///            for the target EVC baseline. 
  ///         </li>
  ///         <li>
  ///            If the operations results in an error, then the that
  ///            error will be set on the task info.
  ///       </ul>
  ///       Thus, a return value will inform the caller of the capability of the
  ///       cluster to accept the host which in this case is a standalone host or as a host in another Cluster.
  ///    
  /// </summary>
  /// <param name="cnxSpec">
  ///       <c>ConnectSpec</c> describing the host which is going to be added.
  ///    
  /// </param>
  /// <returns>
  ///       Task containing the result. 
  ///       Task privilege: System.View
  /// </returns>
  [VI.RequiresPrivilege("System.View")]
  [VI.VmodlVersion("vim.version.version6")]
  public Vmomi.Task CheckAddHost(Vmomi.Host.ConnectSpec cnxSpec) {
      // The ConnectSpec is sent as the only argument with no local checks, so a null spec is
      // placed in the array as is.
      object[] _args = new object[]{cnxSpec};
      // The verdict on admitting the host is found in the Task's info once it completes; receiving
      // the Task itself says nothing about success.
      object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckAddHost, _args);
         return (Vmomi.Task)r; 
  }
  /// <summary>
  ///       Check to see if it is possible to add a host to the cluster
  ///       This method either performs all the EVC check and return the
  ///       result via a task. 
  ///       <ul>
  ///         <li>
  ///            If the operation can be completed successfully then task
  ///            info will contain information about the adding so a
  ///            blank task will be returned. 
  ///         </li>
  ///         <li>
  ///            If the operations is successful but yet to be completed,
  ///            then task info will contain information about the key
  ///            for the target EVC baseline. 
  ///         </li>
  ///         <li>
  ///            If the operations results in an error, then the that
  ///            error will be set on the task info.
  ///       </ul>
  ///       Thus, a return value will inform the caller of the capability of the
  ///       cluster to accept the host which in this case is a standalone host or as a host in another Cluster.
  ///    
  /// </summary>
  /// <param name="cnxSpec">
  ///       <c>ConnectSpec</c> describing the host which is going to be added.
  ///    
  /// </param>
  /// <returns>
  ///       Task containing the result. 
  ///       Task privilege: System.View
  /// </returns>
  [VI.RequiresPrivilege("System.View")]
  [VI.VmodlVersion("vim.version.version6")]
  [VI.Async]
  public VI.MethodInvocation CheckAddHost(Vmomi.Host.ConnectSpec cnxSpec, VI.MethodInvocationReturnHandler h) {
      // Non-blocking form of the host check; the Task is handed to h.
      object[] _args = new object[]{cnxSpec};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckAddHost, _args);
  }
  #endregion

  #region Constructors
  #endregion

  /// <summary>
  /// protected internal stops code in other assemblies from creating this wrapper with new unless
  /// it derives from it.
  /// </summary>
  protected internal TransitionalEVCManager() { }

  /// <summary>
  /// Data object for the outcome of one EVC check: the mode key tested, the fault found, and
  /// optionally the hosts that fault refers to.
  /// </summary>
  [Serializable]

  [VI.VmodlVersion("vim.version.version6")]
  public class CheckResult : DynamicData {

    #region  initializers 

    #endregion 

    /// <summary>
    /// Builds the instance through the VI.DataObject.New factory and casts it back; a wrong type
    /// from the factory throws InvalidCastException.
    /// </summary>
    public static CheckResult NewInstance() {
      return (CheckResult)VI.DataObject.New(typeof(CheckResult));
    }

    #region Fields

    /// <summary>
    /// Starts as an empty string rather than null, so reading EvcModeKey on a fresh instance never
    /// gives null unless null is assigned.
    /// </summary>
    protected string mEvcModeKey = "";
    /// <summary>
    /// Starts null, although the property over it carries no Optional attribute.
    /// </summary>
    protected VI.MethodFault mError;
    /// <summary>
    /// Optional and null by default; a fault that names no host leaves it unset, so check for null
    /// before indexing.
    /// </summary>
    protected HostSystemArray mHost;
    #endregion 

    #region Properties

    /// <summary>
    ///       The EVC mode under test. This is the value of
    ///       <c>ClusterConfigInfoEx.evcMode</c>.
    ///    
    /// </summary>
    /// <remarks addedIn="6.0">
    ///       The EVC mode under test. This is the value of
    ///       <c>ClusterConfigInfoEx.evcMode</c>.
    ///    
    /// </remarks>
    [VI.FilteredAs("evcModeKey")]
    public string EvcModeKey {
      get { return mEvcModeKey; }
      set { mEvcModeKey = value; }
    }

    /// <summary>
    ///       Indicates an error related to the reconfiguration of EVC.
    ///       Detected errors include that the requested EVC mode does not
    ///       exist, a host does not meet the EVC requirements, and so on.
    ///    
    /// </summary>
    /// <remarks addedIn="6.0">
    ///       Indicates an error related to the reconfiguration of EVC.
    ///       Detected errors include that the requested EVC mode does not
    ///       exist, a host does not meet the EVC requirements, and so on.
    ///    
    /// </remarks>
    [VI.FilteredAs("error")]
    public VI.MethodFault Error {
      get { return mError; }
      set { mError = value; }
    }

    /// <summary>
    ///       If this error refers to a host, this is where we store a
    ///       reference to that host.
    ///    
    /// </summary>
    /// <remarks addedIn="6.0">
    ///       If this error refers to a host, this is where we store a
    ///       reference to that host.
    ///    
    /// </remarks>
    [VI.Optional]
    [VI.FilteredAs("host")]
    public HostSystemArray Host {
      get { return mHost; }
      set { mHost = value; }
    }
    #endregion
  } 

  /// <summary>
  /// Typed list of CheckResult on VI.ArrayObject, shaped exactly like EVCStateArray: each member
  /// forwards to the base with the element type fixed.
  /// </summary>
  [Serializable]
  public class CheckResultArray : VI.ArrayObject {
    public CheckResultArray() {
    }

    public CheckResultArray(int capacity)
        : base(capacity) {
    }

    public CheckResultArray(CheckResult[] c)
        : base(c) {
    }

    /// <summary>
    /// Wraps a CheckResult[] through the array constructor, so a plain array can be passed wherever
    /// a CheckResultArray is expected.
    /// </summary>
    public static implicit operator CheckResultArray(CheckResult[] rhs) {
      return new CheckResultArray(rhs);
    }

    /// <summary>
    /// Read-only typed indexer; the cast throws InvalidCastException if a stored element is not a
    /// CheckResult.
    /// </summary>
    public new CheckResult this[int index] {
      get { return (CheckResult)GetElement(index); }
    }

    public void Append(CheckResult item) {
        base.Append(item);
    }

    public void Insert(int index, CheckResult val) {
        base.Insert(index, val);
    }

    public void Remove(CheckResult item) {
        base.Remove(item);
    }
  }

  #region Nested Classes

  #endregion
}
} // namespace Cluster
} // namespace Vmomi
