/*
 * Client-side proxy for a cluster object. Each property accessor and operation turns into a call
 * to one of two inherited helpers, either directly or through another overload: InvokePropertyGet
 * for properties, or InvokeMethod with a descriptor from VmomiSupport.MetaTypes for operations.
 * Each operation has two forms. The blocking overload casts the untyped result to the declared
 * type. The [Async] overload passes a return handler through unchanged and returns the invocation
 * object instead of a value. Arguments travel as a positional object array, built in the same
 * order by both overloads of a pair. The nested Summary data object and two typed array wrappers
 * hold cluster data and collections of clusters.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport = Vmomi.VmomiSupport;

namespace Vmomi {
/// <summary>
/// The constructor is protected internal, so code outside this assembly can only obtain an instance
/// through a derived type, not by calling new directly.
/// </summary>
[Serializable] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class ClusterComputeResource: ComputeResource
{
    ////////////////////////////////////////////////////////////////
    // Property Accessors
    ////////////////////////////////////////////////////////////////
    [PropertyAccessor("configuration")]
    public Cluster.ConfigInfo GetConfiguration()
    {
	// The property path constant is the only thing that tells the configuration read apart from
	// the other reads. This class keeps no copy of the value, so every call goes through
	// InvokePropertyGet again.
	object _retVal_ =
	(object) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Configuration);
	// A null result passes through the cast as null. A non-null object of any other type makes
	// this line throw InvalidCastException instead of returning a wrong type.
	return (Cluster.ConfigInfo)_retVal_;
    }

    /// <summary>
    /// Async counterpart of the getter above. The handler h and the same path go to
    /// InvokePropertyGet, and the PropertyInvocation comes back without a cast, so this overload
    /// itself returns no property value.
    /// </summary>
    [Async]
    [PropertyAccessor("configuration")]
    public VirtualInfrastructure.PropertyInvocation GetConfiguration(
	VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
	return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Configuration);
    }

    /// <summary>
    /// The read pattern is the same as for configuration. This pair also declares a System.Read
    /// privilege on both overloads, so the blocking and async forms stay consistent.
    /// </summary>
    [PropertyAccessor("recommendation")]
    [RequiresPrivilege("System.Read")] [Optional]
    public Cluster.RecommendationArray GetRecommendation()
    {
	object _retVal_ =
	(object) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Recommendation);
	// The cast target is the typed wrapper Cluster.RecommendationArray, not a CLR array, so a
	// result of any other type fails here.
	return (Cluster.RecommendationArray)_retVal_;
    }

    /// <summary>
    /// The attributes are listed in a different order from the blocking overload, but C# attribute
    /// order carries no meaning, so both declare the same set.
    /// </summary>
    [Optional] [Async]
    [PropertyAccessor("recommendation")]
    [RequiresPrivilege("System.Read")]
    public VirtualInfrastructure.PropertyInvocation GetRecommendation(
	VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
	return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Recommendation);
    }

    /// <summary>
    /// Unlike recommendation, the drsRecommendation pair declares no RequiresPrivilege attribute.
    /// </summary>
    [Optional] [PropertyAccessor("drsRecommendation")]
    public Cluster.DrsRecommendationArray GetDrsRecommendation()
    {
	object _retVal_ =
	(object) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsRecommendation);
	// Same cast rule as the other getters: null stays null, and a mismatched type throws at this
	// line.
	return (Cluster.DrsRecommendationArray)_retVal_;
    }

    [Optional] [Async] [PropertyAccessor("drsRecommendation")]
    public VirtualInfrastructure.PropertyInvocation GetDrsRecommendation(
	VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
	return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsRecommendation);
    }

    /// <summary>
    /// Migration history is read like the other optional properties and also carries no privilege
    /// attribute.
    /// </summary>
    [Optional] [PropertyAccessor("migrationHistory")]
    public Cluster.DrsMigrationArray GetMigrationHistory()
    {
	object _retVal_ =
	(object) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.MigrationHistory);
	return (Cluster.DrsMigrationArray)_retVal_;
    }

    [Optional] [Async] [PropertyAccessor("migrationHistory")]
    public VirtualInfrastructure.PropertyInvocation GetMigrationHistory(
	VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
	return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.MigrationHistory);
    }

    /// <summary>
    /// Action history follows the same uncached, cast-on-return read as migration history.
    /// </summary>
    [Optional] [PropertyAccessor("actionHistory")]
    public Cluster.ActionHistoryArray GetActionHistory()
    {
	object _retVal_ =
	(object) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.ActionHistory);
	return (Cluster.ActionHistoryArray)_retVal_;
    }

    [Optional] [Async] [PropertyAccessor("actionHistory")]
    public VirtualInfrastructure.PropertyInvocation GetActionHistory(
	VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
	return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.ActionHistory);
    }

    /// <summary>
    /// The drsFault pair declares System.Read on both overloads, matching recommendation rather
    /// than the drsRecommendation and history pairs.
    /// </summary>
    [Optional] [PropertyAccessor("drsFault")]
    [RequiresPrivilege("System.Read")]
    public Cluster.DrsFaultsArray GetDrsFault()
    {
	object _retVal_ =
	(object) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsFault);
	return (Cluster.DrsFaultsArray)_retVal_;
    }

    [Optional] [Async] [PropertyAccessor("drsFault")]
    [RequiresPrivilege("System.Read")]
    public VirtualInfrastructure.PropertyInvocation GetDrsFault(
	VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
	// The handler and the DrsFault path are passed together, and the invocation object is returned
	// uncast.
	return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsFault);
    }


    ////////////////////////////////////////////////////////////////
    // Method Invokers
    ////////////////////////////////////////////////////////////////

    /// <summary>
    /// Requires privilege: Host.Inventory.EditCluster
    /// </summary>
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public Task Reconfigure(Cluster.ConfigSpec spec, Boolean modify)
    {
	// The array is positional, with spec first and modify second. The async overload below builds
	// the same order, so both send identical argument positions.
	object[] _invocationArgs = new object[] {
	    spec,
	    modify};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.Reconfigure, _invocationArgs);

	// Whatever InvokeMethod returns is cast to Task and returned as is. An object of another type
	// throws here.
	return (Task)_retVal_;
    }

    /// <summary>
    /// Requires privilege: Host.Inventory.EditCluster
    /// </summary>
    [Async]
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public VirtualInfrastructure.MethodInvocation Reconfigure(
	Cluster.ConfigSpec spec, Boolean modify,
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    spec,
	    modify};

	// No cast here. The MethodInvocation from InvokeMethod is returned, and the handler h goes to
	// InvokeMethod together with the descriptor and arguments.
	return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.Reconfigure, _invocationArgs);
    }

    /// <summary>
    /// ApplyRecommendation declares no privilege attribute and returns void.
    /// </summary>
    public void ApplyRecommendation(String key)
    {
	object[] _invocationArgs = new object[] {
	    key};
	// Any value InvokeMethod returns is ignored here.
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.ApplyRecommendation, _invocationArgs);
    }

    [Async]
    public VirtualInfrastructure.MethodInvocation ApplyRecommendation(String key,
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    key};
	// The single key travels in a one-element array, the same shape as in the blocking overload.
	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.ApplyRecommendation, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version6")]
    public void CancelRecommendation(String key)
    {
	// Same single-key argument shape as ApplyRecommendation, but this operation is tagged version6
	// and System.Read.
	object[] _invocationArgs = new object[] {
	    key};
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CancelRecommendation, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version6")]
    public VirtualInfrastructure.MethodInvocation CancelRecommendation(String key,
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    key};
	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CancelRecommendation, _invocationArgs);
    }

    /// <summary>
    /// pool can be null and still takes the second slot, so the array always has two elements and
    /// vm stays first.
    /// </summary>
    [RequiresPrivilege("System.Read")]
    public Cluster.HostRecommendationArray RecommendHostsForVm(
	VirtualMachine vm, [Optional] ResourcePool pool)
    {
	object[] _invocationArgs = new object[] {
	    vm,
	    pool};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RecommendHostsForVm, _invocationArgs);

	// The result is cast to the typed host-recommendation array, so a null result comes back as
	// null.
	return (Cluster.HostRecommendationArray)_retVal_;
    }

    [Async]
    [RequiresPrivilege("System.Read")]
    public VirtualInfrastructure.MethodInvocation RecommendHostsForVm(
	VirtualMachine vm, [Optional] ResourcePool pool,
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    vm,
	    pool};

	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RecommendHostsForVm, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: Host.Inventory.AddHostToCluster
    /// </summary>
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    public Task AddHost(Host.ConnectSpec spec, Boolean asConnected,
	[Optional] [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool
	    resourcePool)
    {
	// The (string) cast on null is needed. A bare null would fit both four-argument AddHost
	// overloads, the license one and the handler one, and the call would not compile. The license
	// slot is then null.
	return AddHost(spec, asConnected,
		resourcePool, (string)null);
    }
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    public Task AddHost(Host.ConnectSpec spec,
	Boolean asConnected,
	[Optional] [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool
	    resourcePool,
	[Optional] string license)
    {
	// license always goes in the fourth slot after resourcePool, even when null, so the AddHost
	// argument array always has four elements.
	object[] _invocationArgs = new object[] {
	    spec,
	    asConnected,
	    resourcePool,
	    license};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHost, _invocationArgs);

	return (Task)_retVal_;
    }
    /// <summary>
    /// Async form without a license, delegating to the five-argument overload below.
    /// </summary>
    [Async]
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    public VirtualInfrastructure.MethodInvocation AddHost(
	Host.ConnectSpec spec,
	Boolean asConnected,
	[Optional] [RequiresPrivilege("Resource.AssignVMToPool")]
	    ResourcePool resourcePool,
  	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	// Five arguments match only the license-taking async overload, so a bare null needs no cast
	// here, unlike the blocking delegate above.
	return AddHost(spec, asConnected, resourcePool, null, h);
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    public VirtualInfrastructure.MethodInvocation AddHost(
	Host.ConnectSpec spec,
	Boolean asConnected,
	[Optional] [RequiresPrivilege("Resource.AssignVMToPool")]
	    ResourcePool resourcePool,
	[Optional] string license,
  	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	// Same four-slot order as the blocking AddHost, so both forms send identical argument
	// positions.
	object[] _invocationArgs = new object[] {
	    spec,
	    asConnected,
	    resourcePool,
	    license};

	return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHost, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: Host.Inventory.AddHostToCluster
    /// </summary>
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    public Task AddHostWithAdminDisabled(
	Host.ConnectSpec spec, Boolean asConnected,
	[Optional] [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool
	    resourcePool)
    {
	// The (string) cast is needed for the same reason as in AddHost: without it, null would fit
	// both the license overload and the handler overload.
	return AddHostWithAdminDisabled(spec, asConnected,
		resourcePool, (string)null);
    }
    /// <summary>
    /// Requires privilege: Host.Inventory.AddHostToCluster
    /// </summary>
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    [VmodlVersion("vim.version.version2")]
    public Task AddHostWithAdminDisabled(
	Host.ConnectSpec spec,
	Boolean asConnected,
	[Optional] [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool
	    resourcePool,
	[Optional] string license)
    {
	// The four-slot layout is the same as AddHost; only the descriptor passed to InvokeMethod
	// differs.
	object[] _invocationArgs = new object[] {
	    spec,
	    asConnected,
	    resourcePool,
	    license};

	object _retVal_ =
        InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHostWithAdminDisabled, _invocationArgs);

	// The cast rule is the same as for AddHost: the result must be a Task or null.
	return (Task)_retVal_;
    }
    /// <summary>
    /// Requires privilege: Host.Inventory.AddHostToCluster
    /// </summary>
    [Async]
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    public VirtualInfrastructure.MethodInvocation AddHostWithAdminDisabled(
	Host.ConnectSpec spec,
	Boolean asConnected,
	[Optional]
	    [RequiresPrivilege("Resource.AssignVMToPool")]
	    ResourcePool resourcePool,
  	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	// With five arguments, the overload chosen is the async license overload, so the null license
	// needs no cast.
	return AddHostWithAdminDisabled(spec, asConnected,
		resourcePool, null, h);
    }
    /// <summary>
    /// Requires privilege: Host.Inventory.AddHostToCluster
    /// </summary>
    [Async]
    [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
    [VmodlVersion("vim.version.version2")]
    public VirtualInfrastructure.MethodInvocation AddHostWithAdminDisabled(
	Host.ConnectSpec spec,
	Boolean asConnected,
	[Optional]
	    [RequiresPrivilege("Resource.AssignVMToPool")]
	    ResourcePool resourcePool,
	[Optional] string license,
  	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    spec,
	    asConnected,
	    resourcePool,
	    license};

	// The handler goes through with the AddHostWithAdminDisabled descriptor, and the
	// MethodInvocation is returned uncast.
	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHostWithAdminDisabled, _invocationArgs);
    }
    /// <summary>
    /// The whole HostSystemArray occupies one slot, so the argument array has length one however
    /// many hosts it holds. EditCluster is required on the method and MoveHost on the host
    /// parameter.
    /// </summary>
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public Task MoveInto([RequiresPrivilege("Host.Inventory.MoveHost")] HostSystemArray host)
    {
	object[] _invocationArgs = new object[] {
	    host};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveInto, _invocationArgs);

	// The returned object must be a Task or null, otherwise the cast throws.
	return (Task)_retVal_;
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public VirtualInfrastructure.MethodInvocation MoveInto(
	[RequiresPrivilege("Host.Inventory.MoveHost")]
	    HostSystemArray host, VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    host};

	return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveInto, _invocationArgs);
    }
    /// <summary>
    /// MoveHostInto takes a single HostSystem plus an optional pool, where MoveInto takes an array.
    /// A null pool still fills the second slot.
    /// </summary>
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public Task MoveHostInto(
	[RequiresPrivilege("Host.Inventory.MoveHost")] HostSystem
	    host,
	[Optional] ResourcePool resourcePool)
    {
	object[] _invocationArgs = new object[] {
	    host,
	    resourcePool};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveHostInto, _invocationArgs);

	return (Task)_retVal_;
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public VirtualInfrastructure.MethodInvocation MoveHostInto(
	[RequiresPrivilege("Host.Inventory.MoveHost")]
	    HostSystem host,
	[Optional] ResourcePool resourcePool,
  	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	// Same host-then-pool order as the blocking overload.
	object[] _invocationArgs = new object[] {
	    host,
	    resourcePool};

	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveHostInto, _invocationArgs);
    }

    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public void RefreshRecommendation()
    {
	// An empty array, not null, is passed for an operation with no parameters.
	object[] _invocationArgs = new object[] {};
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RefreshRecommendation, _invocationArgs);
    }

    [Async]
    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("Host.Inventory.EditCluster")]
    public VirtualInfrastructure.MethodInvocation RefreshRecommendation(
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	// The async form also passes an empty array, matching the blocking overload.
	object[] _invocationArgs = new object[] {};
	return InvokeMethod(h,
    	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RefreshRecommendation, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version3")]
    public Cluster.TransitionalEVCManager TransitionalEVCManager()
    {
	// TransitionalEVCManager is obtained through InvokeMethod, not InvokePropertyGet, even though
	// it takes no arguments.
	object[] _invocationArgs = new object[] {};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.TransitionalEVCManager, _invocationArgs);

	// The result is cast to Cluster.TransitionalEVCManager, so a mismatch throws here.
	return (Cluster.TransitionalEVCManager)_retVal_;
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version3")]
    public VirtualInfrastructure.MethodInvocation TransitionalEVCManager(VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {};
	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.TransitionalEVCManager, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version5")]
    public Cluster.DasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo()
    {
	// No arguments: an empty array is sent and the result is cast to the runtime-info type.
	object[] _invocationArgs = new object[] {};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo, _invocationArgs);

	return (Cluster.DasAdvancedRuntimeInfo)_retVal_;
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version5")]
    public VirtualInfrastructure.MethodInvocation RetrieveDasAdvancedRuntimeInfo(VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {};
	return InvokeMethod(h,
    	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version7")]
    public Cluster.DasData RetrieveDasData()
    {
	// RetrieveDasData returns Cluster.DasData, the same type stored in Summary.DasData below.
	object[] _invocationArgs = new object[] {};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasData, _invocationArgs);

	return (Cluster.DasData)_retVal_;
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version7")]
    public VirtualInfrastructure.MethodInvocation RetrieveDasData(VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {};
	return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasData, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version5")]
    public Cluster.DasAdmissionResult CheckDasAdmission(VirtualMachineArray vm)
    {
	// The VirtualMachineArray fills a single slot, so the argument array has one element
	// regardless of how many machines it holds.
	object[] _invocationArgs = new object[] {
	    vm};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckDasAdmission, _invocationArgs);

	// The cast rule is the same as elsewhere: a Cluster.DasAdmissionResult or null passes, and any
	// other type throws.
	return (Cluster.DasAdmissionResult)_retVal_;
    }

    /// <summary>
    /// Requires privilege: System.Read
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Read")]
    [VmodlVersion("vim.version.version5")]
    public VirtualInfrastructure.MethodInvocation CheckDasAdmission(VirtualMachineArray vm,
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	object[] _invocationArgs = new object[] {
	    vm};

	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckDasAdmission, _invocationArgs);
    }

    /// <summary>
    /// Requires privilege: System.View
    /// </summary>
    [RequiresPrivilege("System.View")]
    [VmodlVersion("vim.version.version7")]
    public Cluster.EnterMaintenanceResult EnterMaintenanceMode(
	[RequiresPrivilege("Host.Config.Maintenance")] HostSystemArray host,
	[Optional]
	    Vmomi.Option.OptionValueArray option)
    {
	// host comes first and option second. A null option still fills its slot, so the array always
	// has two elements.
	object[] _invocationArgs = new object[] {
	    host,
	    option};

	object _retVal_ =
	InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.EnterMaintenanceMode, _invocationArgs);

	// The result is cast to Cluster.EnterMaintenanceResult, not Task, so this operation hands back
	// a result object directly.
	return (Cluster.EnterMaintenanceResult)_retVal_;
    }

    /// <summary>
    /// Requires privilege: System.View
    /// </summary>
    [VmodlVersion("vim.version.version7")]
    [Async]
    [RequiresPrivilege("System.View")]
    public VirtualInfrastructure.MethodInvocation EnterMaintenanceMode(
	[RequiresPrivilege("Host.Config.Maintenance")] HostSystemArray host,
	[Optional]
	    Vmomi.Option.OptionValueArray option,
	VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
	// Same host-then-option order as the blocking overload.
	object[] _invocationArgs = new object[] {
	    host,
	    option
	};

	return InvokeMethod(h,
	    VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.EnterMaintenanceMode, _invocationArgs);
    }

    ////////////////////////////////////////////////////////////////
    // Constructor(s)
    ////////////////////////////////////////////////////////////////
    protected internal ClusterComputeResource() : base()
    {
    }

    ////////////////////////////////////////////////////////////////
    // Class Summary
    ////////////////////////////////////////////////////////////////
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class Summary : ComputeResource.Summary
    {
	/// <summary>
	/// A fresh Summary holds -1 in the two non-nullable counters until they are set. The optional
	/// counters use int? and start as null instead.
	/// </summary>
	protected int mCurrentFailoverLevel = -1;
	/// <summary>
	/// Reference-typed fields start null and stay null unless assigned.
	/// </summary>
	protected Cluster.DasAdmissionControlInfo mAdmissionControlInfo = null;
	protected int mNumVmotions = -1;
	protected int? mTargetBalance = null;
	protected int? mCurrentBalance = null;
	protected string mCurrentEVCModeKey = null;
	protected Cluster.DasData mDasData = null;

	/// <summary>
	/// Builds the instance through DataObject.New with the Summary type, not through the public
	/// constructor. The cast throws if New returns some other type.
	/// </summary>
	public static Summary NewInstance()
	{
	    return (Summary)DataObject.New(typeof(Summary));
	}
	/// <summary>
	/// Plain field-backed property with no range check, so any int, including negatives, is stored
	/// as given.
	/// </summary>
	[FilteredAs("currentFailoverLevel")] public int CurrentFailoverLevel
	{
	    get { return mCurrentFailoverLevel; }
	    set { this.mCurrentFailoverLevel = value; }
	}
	/// <summary>
	/// Setting null is accepted and simply clears the stored reference.
	/// </summary>
	[Optional] [FilteredAs("admissionControlInfo")] [VmodlVersion("vim.version.version5")] public Cluster.DasAdmissionControlInfo AdmissionControlInfo
	{
	    get { return mAdmissionControlInfo; }
	    set { this.mAdmissionControlInfo = value; }
	}
	[FilteredAs("numVmotions")] public int NumVmotions
	{
	    get { return mNumVmotions; }
	    set { this.mNumVmotions = value; }
	}
	/// <summary>
	/// Nullable, so an unset target balance reads as null rather than a numeric sentinel.
	/// </summary>
	[Optional] [FilteredAs("targetBalance")] [VmodlVersion("vim.version.version5")] public int? TargetBalance
	{
	    get { return mTargetBalance; }
	    set { this.mTargetBalance = value; }
	}
	/// <summary>
	/// Same nullable convention as TargetBalance.
	/// </summary>
	[Optional] [VmodlVersion("vim.version.version5")] [FilteredAs("currentBalance")] public int? CurrentBalance
	{
	    get { return mCurrentBalance; }
	    set { this.mCurrentBalance = value; }
	}
	[Optional] [VmodlVersion("vim.version.version5")] [FilteredAs("currentEVCModeKey")] public string CurrentEVCModeKey
	{
	    get { return mCurrentEVCModeKey; }
	    set { this.mCurrentEVCModeKey = value; }
	}
	/// <summary>
	/// Holds the same Cluster.DasData type that RetrieveDasData returns.
	/// </summary>
	[Optional] [VmodlVersion("vim.version.version7")] [FilteredAs("dasData")] public Cluster.DasData DasData
	{
	    get { return mDasData; }
	    set { this.mDasData = value; }
	}

	public Summary() : base()
	{
	}
    } // End of class Summary

    /// <summary>
    /// Typed wrapper over ArrayObject. Its typed members accept only Summary, so the cast in the
    /// indexer holds for elements added through them.
    /// </summary>
    [Serializable] public class SummaryArray : ArrayObject
    {
	public SummaryArray()
	{
	}
	public SummaryArray(int capacity)
	    : base(capacity)
	{
	}
	/// <summary>
	/// Wraps an existing Summary[] through the base constructor.
	/// </summary>
	public SummaryArray(Summary[] c)
	    : base(c)
	{
	}
	/// <summary>
	/// Lets a Summary[] be assigned where a SummaryArray is expected, by wrapping it with the array
	/// constructor above.
	/// </summary>
	public static implicit operator SummaryArray(Summary[] rhs)
	{
	    return new SummaryArray(rhs);
	}
	/// <summary>
	/// Read-only indexer; elements change only through Append, Insert and Remove.
	/// </summary>
	public Summary this[int index]
	{
	    // GetElement returns an untyped element, and the cast throws if it is not a Summary.
	    get { return (Summary)GetElement(index); }
	}
	public void Append(Summary item)
	{
	    base.Append(item);
	}
	public void Insert(int index, Summary val)
	{
	    base.Insert(index, val);
	}
	public void Remove(Summary item)
	{
	    base.Remove(item);
	}
    } // End of class SummaryArray
} // End of class ClusterComputeResource

/// <summary>
/// Same typed-wrapper pattern as SummaryArray, but for ClusterComputeResource elements.
/// </summary>
[Serializable] public class ClusterComputeResourceArray : ArrayObject
{
    public ClusterComputeResourceArray()
    {
    }
    public ClusterComputeResourceArray(int capacity)
	: base(capacity)
    {
    }
    public ClusterComputeResourceArray(ClusterComputeResource[] c)
	: base(c)
    {
    }
    /// <summary>
    /// Allows a ClusterComputeResource[] to be assigned directly where the wrapper is expected.
    /// </summary>
    public static implicit operator ClusterComputeResourceArray(ClusterComputeResource[] rhs)
    {
	return new ClusterComputeResourceArray(rhs);
    }
    public ClusterComputeResource this[int index]
    {
	// The cast throws if the element at index is not a ClusterComputeResource.
	get { return (ClusterComputeResource)GetElement(index); }
    }
    public void Append(ClusterComputeResource item)
    {
	base.Append(item);
    }
    public void Insert(int index, ClusterComputeResource val)
    {
	base.Insert(index, val);
    }
    public void Remove(ClusterComputeResource item)
    {
	// Removal goes through the base class with the item as given.
	base.Remove(item);
    }
} // End of class ClusterComputeResourceArray
} // End of namespace Vmomi
