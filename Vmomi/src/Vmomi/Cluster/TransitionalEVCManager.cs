using System;
using System.Linq;
using System.Collections.Generic;
using VI = VirtualInfrastructure;
using Vmomi.Task;
using Vmomi.Vim;
using Type = Vmomi.Type.Type;
namespace Vmomi.Cluster
{
#region supporting code

#endregion

#region TransitionalEVCManager
/// <summary>
/// The TransitionalEVCManager managed object type provides methods to configure and manage Transitional Enhanced vMotion Compatibility (EVC) for a cluster. Transitional EVC manages a cluster's mix of features and capabilities. It validates host additions to the cluster against the cluster's Transitional EVC mode.
/// </summary>
[VI.VmodlVersionAttribute("vim.version.version3")]
[Serializable]
public class TransitionalEVCManager : ExtensibleManagedObject
{
   /// <summary>
   /// EVC state information.
   /// </summary>
   [Serializable]
   [VI.VmodlVersionAttribute("vim.version.version3")]
   public class EVCState : DynamicData {
      /// <summary>
      /// Builds the object through VI.DataObject.New; the cast assumes that call returns an
      /// EVCState.
      /// </summary>
      public static TransitionalEVCManager.EVCState NewInstance() {
         return (TransitionalEVCManager.EVCState)VI.DataObject.New(typeof(EVCState));
      }

      /// <summary>
      /// List of supported Transitional EVC modes.
      /// </summary>
      [VI.FilteredAsAttribute("supportedEVCMode")]
      [VI.VmodlVersionAttribute("vim.version.version5")]
      public EVCModeArray SupportedEVCMode {
         get { return mSupportedEVCMode; }
         set { mSupportedEVCMode = value; }
      }
      /// <summary>
      /// Tagged version5 while the enclosing type is version3, so this list is tied to the newer
      /// version. It has no initializer and stays null until set.
      /// </summary>
      protected EVCModeArray mSupportedEVCMode;

      /// <summary>
      /// Currently active Transitional EVC mode's key, or empty.
      /// </summary>
      [VI.FilteredAsAttribute("currentEVCModeKey")]
      [VI.OptionalAttribute]
      public string CurrentEVCModeKey {
         get { return mCurrentEVCModeKey; }
         set { mCurrentEVCModeKey = value; }
      }
      /// <summary>
      /// Null or empty when no Transitional EVC mode is active. When set, it is one of the keys
      /// listed in SupportedEVCMode.
      /// </summary>
      protected string mCurrentEVCModeKey;
      /// <summary>
      /// Features guaranteed to be available in the Transitional EVC mode. This
      /// covers the advanced CPU features required by Transitional EVC mode.
      /// </summary>
      [VI.FilteredAsAttribute("guaranteedCPUFeatures")]
      [VI.OptionalAttribute]
      public Vmomi.Host.CpuIdInfoArray GuaranteedCPUFeatures {
         get { return mGuaranteedCPUFeatures; }
         set { mGuaranteedCPUFeatures = value; }
      }
      /// <summary>
      /// Optional; null means no guaranteed feature list was supplied.
      /// </summary>
      protected Vmomi.Host.CpuIdInfoArray mGuaranteedCPUFeatures;

   }
   /// <summary>
   /// Array of EVCState managed objects.
   /// </summary>
   [Serializable]
   public class EVCStateArray : VI.ArrayObject {
      public EVCStateArray(){}

      public EVCStateArray(int capacity) : base(capacity) {
      }

      public EVCStateArray(TransitionalEVCManager.EVCState[] c) : base(c) {}

      public static implicit operator EVCStateArray(TransitionalEVCManager.EVCState[] rhs) {
         return new EVCStateArray(rhs);
      }

      /// <summary>
      /// Get element of this array at a given index.
      /// </summary>
      public TransitionalEVCManager.EVCState this[int index] {
         // The cast throws InvalidCastException if the stored element is not an EVCState; a null
         // element comes back as null.
         get { return (TransitionalEVCManager.EVCState)GetElement(index); }
      }
      public void Append(TransitionalEVCManager.EVCState item) {
         base.Append(item);
      }
      public void Insert(int index, TransitionalEVCManager.EVCState val) {
         base.Insert(index, val);
      }
      public void Remove(TransitionalEVCManager.EVCState item) {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Result returned from checkResult method.
   /// </summary>
   [Serializable]
   [VI.VmodlVersionAttribute("vim.version.version6")]
   public class CheckResult : DynamicData {
      public static TransitionalEVCManager.CheckResult NewInstance() {
         return (CheckResult)VI.DataObject.New(typeof(CheckResult));
      }
      /// <summary>
      /// EVC mode key.
      /// </summary>
      [VI.FilteredAsAttribute("evcModeKey")]
      public string EvcModeKey {
         get { return mEvcModeKey; }
         set { mEvcModeKey = value; }
      }
      /// <summary>
      /// Unlike the other fields here, this one starts non-null; the field is not marked optional.
      /// </summary>
      protected string mEvcModeKey = "";
      /// <summary>
      /// If the host has a compatibility requirement conflict, the error entry therefor.
      /// If the host passes the compatibility requirement test, this entry is not present.
      /// </summary>
      [VI.FilteredAsAttribute("error")]
      public VI.MethodFault Error {
         get { return mError; }
         set { mError = value; }
      }
      /// <summary>
      /// Null means the host passed the compatibility test for EvcModeKey; a non-null fault
      /// describes the conflict.
      /// </summary>
      protected VI.MethodFault mError;

      /// <summary>
      /// Hosts checked for compatibility. This is used in methods CheckAddHost() and CheckConfigureEVC(). 
      /// </summary>
      [VI.FilteredAsAttribute("host")]
      [VI.OptionalAttribute]
      public HostSystemArray Host {
         get { return mHost; }
         set { mHost = value; }
      }
      /// <summary>
      /// Optional; lists the hosts this result covers, whether it came from CheckAddHost or
      /// CheckConfigureEVC.
      /// </summary>
      protected HostSystemArray mHost;
   }
   /// <summary>
   /// Array of CheckResult objects.
   /// </summary>
   [Serializable]
   public class CheckResultArray : VI.ArrayObject {
      public CheckResultArray(){}

      public CheckResultArray(int capacity) : base(capacity) {
      }

      public CheckResultArray(TransitionalEVCManager.CheckResult[] c) : base(c) {}

      public static implicit operator CheckResultArray(TransitionalEVCManager.CheckResult[] rhs) {
         return new CheckResultArray(rhs);
      }

      /// <summary>
      /// Get element of this array at a given index.
      /// </summary>
      public TransitionalEVCManager.CheckResult this[int index] {
         get { return (TransitionalEVCManager.CheckResult)GetElement(index); }
      }
      public void Append(TransitionalEVCManager.CheckResult item) {
         base.Append(item);
      }
      public void Insert(int index, TransitionalEVCManager.CheckResult val) {
         base.Insert(index, val);
      }
      public void Remove(TransitionalEVCManager.CheckResult item) {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Gets the cluster on which this manager is acting.
   /// </summary>
   [VI.PropertyAccessorAttribute("managedCluster")]
   public ClusterComputeResource GetManagedCluster() {
      // The path constant names the "managedCluster" property. A null result passes the cast as
      // null; any other type throws InvalidCastException.
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
      return ((ClusterComputeResource)retVal);
   }
   [VI.PropertyAccessorAttribute("managedCluster")]
   [VI.AsyncAttribute()]
   public VI.PropertyInvocation GetManagedCluster(VI.PropertyInvocationReturnHandler h) {
      // Same property as above, but the result goes to h instead of being returned.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
   }

   /// <summary>
   /// Gets the cluster EVC state.
   /// </summary>
   [VI.PropertyAccessorAttribute("evcState")]
   public EVCState GetEvcState() {
      // The returned state lists the mode keys that ConfigureEVC and CheckConfigureEVC accept.
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
      return ((EVCState)retVal);
   }
   [VI.PropertyAccessorAttribute("evcState")]
   [VI.AsyncAttribute()]
   public VI.PropertyInvocation GetEvcState(VI.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
   }

   /// <summary>
   /// Configures Transitional EVC mode for a cluster.
   /// </summary>
   /// <param name="evcModeKey">
   /// After the operation, the key of the active Transitional EVC mode for the
   /// cluster. The valid mode keys come from the property
   /// 'TransitionalEVCManager.evcState.supportedEVCMode', which is the list of
   /// supported Transitional EVC modes.
   /// </param>
   /// <returns>An instance of <see cref="Task"/> representing the server task launched to execute this operation and containing information about the status of the server task.</returns>
   [VI.RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
   public Task ConfigureEVC(
         string evcModeKey
   ) {
      // The argument array must match the server method's parameter order and count; here one slot
      // holds the mode key.
      object[] _args = new object[1];
      _args[0] = evcModeKey;
      object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC, _args);
      // The result reports the launched server task. Its status, not this return, tells whether
      // the mode was applied.
      return ((Task)_result);
   }
   [VI.RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
   [VI.AsyncAttribute()]
   public VI.MethodInvocation ConfigureEVC(
         string evcModeKey, VI.MethodInvocationReturnHandler h
   ) {
      object[] _args = new object[1];
      _args[0] = evcModeKey;
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC, _args);
   }

   /// <summary>
   /// Disables Transitional EVC mode for a cluster.
   /// </summary>
   /// <returns>An instance of <see cref="Task"/> representing the server task launched to execute this operation and containing information about the status of the server task.</returns>
   [VI.RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
   public Task DisableEVC(
   ) {
      // The server method takes no parameters, so an empty array is passed, not null.
      object[] _args = new object[0];
      object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.DisableEVC, _args);
      return ((Task)_result);
   }
   [VI.RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
   [VI.AsyncAttribute()]
   public VI.MethodInvocation DisableEVC(
         VI.MethodInvocationReturnHandler h
   ) {
      object[] _args = new object[0];
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.DisableEVC, _args);
   }

   /// <summary>
   /// Checks whether the hosts in the cluster are compatible with the specified EVC mode.
   /// </summary>
   /// <param name="evcModeKey">
   /// Key for EVC Mode.
   /// </param>
   /// <returns>An instance of <see cref="Task"/> representing the server task launched to execute this operation and containing information about the status of the server task.</returns>
   [VI.RequiresPrivilegeAttribute("System.View")]
   [VI.VmodlVersionAttribute("vim.version.version6")]
   public Task CheckConfigureEVC(
         string evcModeKey
   ) {
      // Needs only System.View, while ConfigureEVC and DisableEVC need Host.Inventory.EditCluster.
      // It can therefore be run first to see per-host conflicts before any mode is configured.
      object[] _args = new object[1];
      _args[0] = evcModeKey;
      object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC, _args);
      return ((Task)_result);
   }
   [VI.RequiresPrivilegeAttribute("System.View")]
   [VI.VmodlVersionAttribute("vim.version.version6")]
   [VI.AsyncAttribute()]
   public VI.MethodInvocation CheckConfigureEVC(
         string evcModeKey, VI.MethodInvocationReturnHandler h
   ) {
      object[] _args = new object[1];
      _args[0] = evcModeKey;
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC, _args);
   }

   /// <summary>
   /// Checks whether the specified host is compatible with the current EVC mode of the cluster.
   /// </summary>
   /// <returns>An instance of <see cref="Task"/> representing the server task launched to execute this operation and containing information about the status of the server task.</returns>
   [VI.RequiresPrivilegeAttribute("System.View")]
   [VI.VmodlVersionAttribute("vim.version.version6")]
   public Task CheckAddHost(
         Vmomi.Host.ConnectSpec cnxSpec
   ) {
      // cnxSpec describes a host that is not yet in the cluster; it is checked against the current
      // mode, and a conflict appears as CheckResult.Error.
      object[] _args = new object[1];
      _args[0] = cnxSpec;
      object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckAddHost, _args);
      return ((Task)_result);
   }
   [VI.VmodlVersionAttribute("vim.version.version6")]
   [VI.RequiresPrivilegeAttribute("System.View")]
   [VI.AsyncAttribute()]
   public VI.MethodInvocation CheckAddHost(
         Vmomi.Host.ConnectSpec cnxSpec, VI.MethodInvocationReturnHandler h
   ) {
      object[] _args = new object[1];
      _args[0] = cnxSpec;
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckAddHost, _args);
   }
   /// <summary>
   /// Protected internal: outside this assembly, only a derived type can construct a manager
   /// directly.
   /// </summary>
   protected internal TransitionalEVCManager() {}
}

/// <summary>
/// Array of TransitionalEVCManager managed objects.
/// </summary>
[Serializable]
public class TransitionalEVCManagerArray : VI.ArrayObject {
   public TransitionalEVCManagerArray(){}

   public TransitionalEVCManagerArray(int capacity) : base(capacity) {
   }

   public TransitionalEVCManagerArray(TransitionalEVCManager[] c) : base(c) {}

   /// <summary>
   /// Lets a plain TransitionalEVCManager[] be passed wherever this array type is expected.
   /// </summary>
   public static implicit operator TransitionalEVCManagerArray(TransitionalEVCManager[] rhs) {
      return new TransitionalEVCManagerArray(rhs);
   }

   /// <summary>
   /// Get element of this array at a given index.
   /// </summary>
   public TransitionalEVCManager this[int index] {
      get { return (TransitionalEVCManager)GetElement(index); }
   }
   public void Append(TransitionalEVCManager item) {
      base.Append(item);
   }
   public void Insert(int index, TransitionalEVCManager val) {
      base.Insert(index, val);
   }
   public void Remove(TransitionalEVCManager item) {
      base.Remove(item);
   }

}
#endregion
}
