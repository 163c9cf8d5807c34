/*
 * Client for configuring agent virtual machines. The update calls send arrays of per-VM info or
 * per-compute-resource required counts. The query calls take arrays of VMs or compute resources
 * and return the matching info arrays. Each call wraps its whole input array as the single
 * positional argument and hands it, with a meta-type descriptor, to InvokeMethod. Blocking queries
 * cast the returned object, blocking updates discard it, and handler forms return the invocation.
 * The nested data types pair a VM with a state string and a compute resource with a required agent
 * count, each with a typed array wrapper.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using vmomiUtil = global::VmomiSupport;
using metaTypes = global::VmomiSupport.MetaTypes;
namespace Vmomi {
/**
 * The ESX Agent Manager (EAM) for managing ESX Agent, which runs as a VM on an 
 * ESX host
 **/
[Serializable]
[VmodlVersion("vim.version.version7")]
public class EsxAgentConfigManager : ManagedObject {
/**
 * Update the <code>ESX Agent</code> config for a virtual machine.
 * 
 * <p>
 * @param agentVmInfo An array of ESX Agent info objects
 * updated.<p>
 * <p>
 * <i>privileges:</i> EAM.Config
 **/
   [RequiresPrivilege("EAM.Config")]
   public void UpdateAgentVmInfo(EsxAgentConfigManager.AgentVmInfoArray agentVmInfo) {
      // The whole array is sent as one argument, not split into one argument per VM. This matches
      // the descriptor's single parameter.
      object[] _args = {
         agentVmInfo,
      };
      // Whatever InvokeMethod returns is dropped, since the blocking update has no result to hand
      // back.
      InvokeMethod(metaTypes.Vmomi.EsxAgentConfigManager.UpdateAgentVmInfo, _args);
   }
/**
 * Update the <code>ESX Agent</code> config for a virtual machine.
 * 
 * <p>
 * @param agentVmInfo An array of ESX Agent info objects
 * updated.<p>
 * <p>
 * <i>privileges:</i> EAM.Config
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("EAM.Config")]
   [VirtualInfrastructure.Async]
   public MethodInvocation UpdateAgentVmInfo(EsxAgentConfigManager.AgentVmInfoArray agentVmInfo, MethodInvocationReturnHandler h) {
      object[] _args = {
         agentVmInfo,
      };
      // Unlike the blocking update, this form keeps the value InvokeMethod returns and passes the
      // invocation object to the caller.
      return InvokeMethod(h, metaTypes.Vmomi.EsxAgentConfigManager.UpdateAgentVmInfo, _args);
   }
/**
 * Returns the <code>ESX Agent</code> configurations for the given virtual
 * machines.
 * 
 * <p>
 * @param agentVm Every provided virtual machine
 * should be an <code>ESX Agent</code>.<p>
 * @return An array of ESX Agent info object storing the <code>ESX Agent</code>
 * configurations.<i>return:</i> For each valid virtual machine, the returned array stores a ESX
 * Agent info object related to the virtual machine.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [RequiresPrivilege("System.View")]
   public EsxAgentConfigManager.AgentVmInfoArray QueryAgentVmInfo(VirtualMachineArray agentVm) {
      // The VM array is sent as one argument. The documented reply holds entries only for valid
      // VMs, so it can be shorter than the input. Match entries by their AgentVm, not by index.
      object[] _args = {
         agentVm,
      };
      object ret = InvokeMethod(metaTypes.Vmomi.EsxAgentConfigManager.QueryAgentVmInfo, _args);
      // A null reply passes through this cast as null; any other type throws InvalidCastException.
      return (EsxAgentConfigManager.AgentVmInfoArray)ret;
   }
/**
 * Returns the <code>ESX Agent</code> configurations for the given virtual
 * machines.
 * 
 * <p>
 * @param agentVm Every provided virtual machine
 * should be an <code>ESX Agent</code>.<p>
 * @return An array of ESX Agent info object storing the <code>ESX Agent</code>
 * configurations.<i>return:</i> For each valid virtual machine, the returned array stores a ESX
 * Agent info object related to the virtual machine.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryAgentVmInfo(VirtualMachineArray agentVm, MethodInvocationReturnHandler h) {
      object[] _args = {
         agentVm,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EsxAgentConfigManager.QueryAgentVmInfo, _args);
   }
/**
 * Update the number of <code>ESX Agent VM</code> that are required to be
 * running at all times on a compute resource.
 * 
 * <p>
 * @param computeResourceAgentInfo An array of info about the running state
 * of <code>ESX Agent</code> VMs on compute resource.<p>
 * <p>
 * <i>privileges:</i> EAM.Config
 **/
   [RequiresPrivilege("EAM.Config")]
   public void UpdateComputeResourceAgentInfo(EsxAgentConfigManager.ComputeResourceAgentInfoArray computeResourceAgentInfo) {
      // The same one-argument wrapping as the VM update, but it carries compute-resource counts
      // instead of per-VM states.
      object[] _args = {
         computeResourceAgentInfo,
      };
      // This call uses its own descriptor. Counts and VM info are updated by separate calls, so
      // changing one never sends the other.
      InvokeMethod(metaTypes.Vmomi.EsxAgentConfigManager.UpdateComputeResourceAgentInfo, _args);
   }
/**
 * Update the number of <code>ESX Agent VM</code> that are required to be
 * running at all times on a compute resource.
 * 
 * <p>
 * @param computeResourceAgentInfo An array of info about the running state
 * of <code>ESX Agent</code> VMs on compute resource.<p>
 * <p>
 * <i>privileges:</i> EAM.Config
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("EAM.Config")]
   [VirtualInfrastructure.Async]
   public MethodInvocation UpdateComputeResourceAgentInfo(EsxAgentConfigManager.ComputeResourceAgentInfoArray computeResourceAgentInfo, MethodInvocationReturnHandler h) {
      object[] _args = {
         computeResourceAgentInfo,
      };
      // Handler form of the count update. The argument array is identical, and only the returned
      // invocation differs.
      return InvokeMethod(h, metaTypes.Vmomi.EsxAgentConfigManager.UpdateComputeResourceAgentInfo, _args);
   }
/**
 * Returns the number of <code>ESX Agent VM</code> that are required to be
 * running at all times on each of the given compute resources.
 * 
 * <p>
 * @param computeResource Every provided compute
 * resource should support EAM.<p>
 * @return An array of ESX Agent info associated with the specified compute
 * resources. If a compute resource does not
 * have cluster agent management ability, the <code>ESX
 * Agent</code> information related to it will not
 * be returned.
 * compute resources.<i>return:</i> For each specified compute resource which supports cluster agent
 * management, the returned array stores a compute resource agent info object
 * storing the number of <code>ESX Agent</code> VMs that are required to be running at all times on this
 * compute resource.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [RequiresPrivilege("System.View")]
   public EsxAgentConfigManager.ComputeResourceAgentInfoArray QueryComputeResourceAgentInfo(ComputeResourceArray computeResource) {
      // Compute resources without agent management are left out of the reply, so its length can
      // differ from the input. Match entries by their ComputeResource field, not by position.
      object[] _args = {
         computeResource,
      };
      object ret = InvokeMethod(metaTypes.Vmomi.EsxAgentConfigManager.QueryComputeResourceAgentInfo, _args);
      // The cast is the same as for the VM query, but to the compute-resource info array type.
      return (EsxAgentConfigManager.ComputeResourceAgentInfoArray)ret;
   }
/**
 * Returns the number of <code>ESX Agent VM</code> that are required to be
 * running at all times on each of the given compute resources.
 * 
 * <p>
 * @param computeResource Every provided compute
 * resource should support EAM.<p>
 * @return An array of ESX Agent info associated with the specified compute
 * resources. If a compute resource does not
 * have cluster agent management ability, the <code>ESX
 * Agent</code> information related to it will not
 * be returned.
 * compute resources.<i>return:</i> For each specified compute resource which supports cluster agent
 * management, the returned array stores a compute resource agent info object
 * storing the number of <code>ESX Agent</code> VMs that are required to be running at all times on this
 * compute resource.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryComputeResourceAgentInfo(ComputeResourceArray computeResource, MethodInvocationReturnHandler h) {
      object[] _args = {
         computeResource,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EsxAgentConfigManager.QueryComputeResourceAgentInfo, _args);
   }
   /// <summary>
   /// Protected internal, so outside code cannot construct the manager directly.
   /// </summary>
   protected internal EsxAgentConfigManager() {
   }
/// <summary>
/// State values as an enum. AgentVmInfo.State below is a string and does not refer to this enum, so
/// converting between the two is left to the caller.
/// </summary>
public enum AgentVmState {
Enabled, 
Disabled, 
Unavailable, 
ManuallyEnabled, 
}

[Serializable]
public class AgentVmStateArray : ArrayObject {
   public AgentVmStateArray() { }
   public AgentVmStateArray(int capacity) : 
      base(capacity) {
   }
   public AgentVmStateArray(EsxAgentConfigManager.AgentVmState[] c) : 
      base(c) {
   }
   public static implicit operator AgentVmStateArray(EsxAgentConfigManager.AgentVmState[] rhs) {
      return new AgentVmStateArray(rhs);
   }
   // Indexer
   public new EsxAgentConfigManager.AgentVmState this[int index] {
      get {
         // Each element is unboxed to the enum, so a null element throws NullReferenceException
         // instead of yielding a default state.
         return (EsxAgentConfigManager.AgentVmState) (GetElement(index));
      }
   }
   public void Append(EsxAgentConfigManager.AgentVmState item) {
      base.Append(item);
   }
   public void Insert(int index, EsxAgentConfigManager.AgentVmState val) {
      base.Insert(index, val);
   }
   public void Remove(EsxAgentConfigManager.AgentVmState item) {
      base.Remove(item);
   }
}
/// <summary>
/// Plain data pairing one VM with its state. No check ties the VM and the state together.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version7")]
public class AgentVmInfo : DynamicData {

   protected VirtualMachine mAgentVm;
   /// <summary>
   /// State starts as an empty string, not null, while AgentVm starts null. The setter accepts any
   /// string, with no check against the AgentVmState names.
   /// </summary>
   protected string mState = "";
   public static AgentVmInfo NewInstance() {
      // Creation goes through DataObject.New with this type, and the result is cast back to
      // AgentVmInfo.
      return (AgentVmInfo)DataObject.New(typeof(AgentVmInfo));
   }
   [FilteredAs("agentVm")]
   public VirtualMachine AgentVm {
      get {
         return mAgentVm;
      }
      set {
         this.mAgentVm = value;
      }
   }
   [FilteredAs("state")]
   public string State {
      get {
         return mState;
      }
      set {
         this.mState = value;
      }
   }
}

/// <summary>
/// Typed wrapper for the info lists passed to the update and returned by the query. It only adds
/// casts over ArrayObject.
/// </summary>
[Serializable]
public class AgentVmInfoArray : ArrayObject {
   public AgentVmInfoArray() { }
   public AgentVmInfoArray(int capacity) : 
      base(capacity) {
   }
   public AgentVmInfoArray(EsxAgentConfigManager.AgentVmInfo[] c) : 
      base(c) {
   }
   public static implicit operator AgentVmInfoArray(EsxAgentConfigManager.AgentVmInfo[] rhs) {
      return new AgentVmInfoArray(rhs);
   }
   // Indexer
   public new EsxAgentConfigManager.AgentVmInfo this[int index] {
      get {
         // The cast on read means an element of another type fails here with InvalidCastException.
         return (EsxAgentConfigManager.AgentVmInfo) (GetElement(index));
      }
   }
   public void Append(EsxAgentConfigManager.AgentVmInfo item) {
      base.Append(item);
   }
   public void Insert(int index, EsxAgentConfigManager.AgentVmInfo val) {
      base.Insert(index, val);
   }
   public void Remove(EsxAgentConfigManager.AgentVmInfo item) {
      base.Remove(item);
   }
}
/// <summary>
/// Plain data pairing a compute resource with the number of agent VMs it must keep running.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version7")]
public class ComputeResourceAgentInfo : DynamicData {

   protected ComputeResource mComputeResource;
   /// <summary>
   /// NumRequiredAgents starts at -1, not 0, so an instance sent without setting it carries -1. The
   /// setter accepts any int, including negative values.
   /// </summary>
   protected int mNumRequiredAgents = -1;
   public static ComputeResourceAgentInfo NewInstance() {
      return (ComputeResourceAgentInfo)DataObject.New(typeof(ComputeResourceAgentInfo));
   }
   [FilteredAs("computeResource")]
   public ComputeResource ComputeResource {
      get {
         return mComputeResource;
      }
      set {
         this.mComputeResource = value;
      }
   }
   [FilteredAs("numRequiredAgents")]
   public int NumRequiredAgents {
      get {
         return mNumRequiredAgents;
      }
      set {
         this.mNumRequiredAgents = value;
      }
   }
}

/// <summary>
/// Typed wrapper for the count lists used by both the count update and the count query.
/// </summary>
[Serializable]
public class ComputeResourceAgentInfoArray : ArrayObject {
   public ComputeResourceAgentInfoArray() { }
   public ComputeResourceAgentInfoArray(int capacity) : 
      base(capacity) {
   }
   public ComputeResourceAgentInfoArray(EsxAgentConfigManager.ComputeResourceAgentInfo[] c) : 
      base(c) {
   }
   /// <summary>
   /// Each implicit conversion builds a new wrapper around the given array.
   /// </summary>
   public static implicit operator ComputeResourceAgentInfoArray(EsxAgentConfigManager.ComputeResourceAgentInfo[] rhs) {
      return new ComputeResourceAgentInfoArray(rhs);
   }
   // Indexer
   public new EsxAgentConfigManager.ComputeResourceAgentInfo this[int index] {
      get {
         return (EsxAgentConfigManager.ComputeResourceAgentInfo) (GetElement(index));
      }
   }
   public void Append(EsxAgentConfigManager.ComputeResourceAgentInfo item) {
      base.Append(item);
   }
   public void Insert(int index, EsxAgentConfigManager.ComputeResourceAgentInfo val) {
      base.Insert(index, val);
   }
   public void Remove(EsxAgentConfigManager.ComputeResourceAgentInfo item) {
      base.Remove(item);
   }
}

}
/// <summary>
/// Wrapper for lists of managers, declared at namespace level like the other managed-object arrays.
/// </summary>
[Serializable]
public class EsxAgentConfigManagerArray : ArrayObject {
   public EsxAgentConfigManagerArray() { }
   public EsxAgentConfigManagerArray(int capacity) : 
      base(capacity) {
   }
   public EsxAgentConfigManagerArray(EsxAgentConfigManager[] c) : 
      base(c) {
   }
   public static implicit operator EsxAgentConfigManagerArray(EsxAgentConfigManager[] rhs) {
      return new EsxAgentConfigManagerArray(rhs);
   }
   // Indexer
   public new EsxAgentConfigManager this[int index] {
      get {
         // Reading by index casts the element to the manager type; a mismatched element throws
         // InvalidCastException.
         return (EsxAgentConfigManager) (GetElement(index));
      }
   }
   public void Append(EsxAgentConfigManager item) {
      base.Append(item);
   }
   public void Insert(int index, EsxAgentConfigManager val) {
      base.Insert(index, val);
   }
   public void Remove(EsxAgentConfigManager item) {
      base.Remove(item);
   }
}
}
