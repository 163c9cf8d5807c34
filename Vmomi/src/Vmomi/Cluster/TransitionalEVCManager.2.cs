/*
 * Client-side proxy for a remote managed object plus the data types it returns. Each property
 * getter and method packs its arguments and passes them, with a descriptor from
 * VmomiSupport.MetaTypes, to the inherited InvokePropertyGet or InvokeMethod, then casts the
 * untyped result to the declared type. Every operation has two forms: a blocking one returning the
 * typed value, and an asynchronous one that takes a return handler and returns an invocation
 * object. EVCState and CheckResult are data objects created through DataObject.New. Each Array
 * class wraps ArrayObject with a typed indexer and typed Append, Insert and Remove.
 */
using System;

namespace Vmomi.Cluster
{
   /**
    * This interface is used to enable or disable EVC for a cluster.
    */
   [VirtualInfrastructure.VmodlVersion("vim.version.version3")]
   [Serializable()]
   public class TransitionalEVCManager : ExtensibleManagedObject
   {
      /**
       * A helper class for transporting EVCMode
       */
      [VirtualInfrastructure.VmodlVersion("vim.version.version3")]
      [Serializable()]
      public class EVCState : DynamicData
      {
         /// <summary>
         /// Supported modes, the current key and the CPUID features are kept in separate fields, so
         /// nothing here keeps them consistent with each other; whoever fills an EVCState must set
         /// them together.
         /// </summary>
         protected EVCModeArray mSupportedEVCMode;
         protected string mCurrentEVCModeKey;
         protected Host.CpuIdInfoArray mGuaranteedCPUFeatures;
 
         public static EVCState NewInstance()
         {
            // Creation goes through DataObject.New with the type, and the result is cast down; if
            // an object not assignable to EVCState came back, this cast would throw
            // InvalidCastException.
            return (EVCState) VirtualInfrastructure.DataObject.New(typeof(EVCState));
         }
         /**
          * Supported EVC modes on this cluster (corresponds to cluster.ClusterComputeResourceEVCMode)
          */
         [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         [VirtualInfrastructure.FilteredAs("supportedEVCMode")]
         public EVCModeArray SupportedEVCMode
         {
            get { return mSupportedEVCMode; }
            set { mSupportedEVCMode = value; }
         }
         /**
          * Key of the current EVC mode; unset if EVC is disabled (corresponds to cluster.ClusterComputeResourceEVCMode)
          */
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("currentEVCModeKey")]
         public string CurrentEVCModeKey
         {
            // Null is a legitimate value here, since the property is marked Optional; callers
            // should check it before using the key.
            get { return mCurrentEVCModeKey; }
            set { mCurrentEVCModeKey = value; }
         }
         /**
          * This is the CPUID features defined by the currentEVCModeKey.
          */
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("guaranteedCPUFeatures")]
         public Host.CpuIdInfoArray GuaranteedCPUFeatures
         {
            get { return mGuaranteedCPUFeatures; }
            set { mGuaranteedCPUFeatures = value; }
         }
      }

      /**
       * Array of EVCState
       */
      [Serializable()]
      public class EVCStateArray : VirtualInfrastructure.ArrayObject
      {
         public EVCStateArray(
         )
         : base()
         { }
         public EVCStateArray(
         int capacity
         )
         : base(capacity)
         { }
	 /// <summary>
	 /// Wraps an existing element array through the base constructor; whatever the base does with
	 /// the array also decides whether later changes to it are seen here.
	 /// </summary>
	 public EVCStateArray(EVCState[] c) : base(c)
	 { }

         /// <summary>
         /// Lets a plain EVCState[] be used wherever an EVCStateArray is expected, for example
         /// passing new EVCState[] { s1, s2 } gives a two-element wrapper built by the constructor
         /// above.
         /// </summary>
         public static implicit operator EVCStateArray(EVCState[] rhs)
         {
            return new EVCStateArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer with a typed, read-only version; there is no setter, so
         /// replacing an element means Remove followed by Insert, and an element of another type
         /// makes the cast throw InvalidCastException.
         /// </summary>
         public new EVCState this[int index]
         {
            get { return (EVCState)GetElement(index); }
         }

         /// <summary>
         /// These typed wrappers only narrow the parameter type at compile time; storage and
         /// ordering are left to ArrayObject.
         /// </summary>
         public void Append(EVCState item)
         {
            base.Append(item);
         }

	 public void Insert(int index, EVCState val) {
	    base.Insert(index, val);
	 }

         public void Remove(EVCState item)
         {
            base.Remove(item);
         }
      }

      /**
       * Detailed information for one unsuccessful EVC check
       */
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      [Serializable()]
      public class CheckResult : DynamicData
      {
         /// <summary>
         /// Unlike the other fields, this starts as an empty string rather than null, so a freshly
         /// created CheckResult never returns null for EvcModeKey until it is explicitly set to
         /// null.
         /// </summary>
         protected string mEvcModeKey = "";
         /// <summary>
         /// Not marked Optional, unlike Host, so a CheckResult is expected to carry a fault
         /// describing the failed check.
         /// </summary>
         protected VirtualInfrastructure.MethodFault mError;
         /// <summary>
         /// Optional; a null value means the result names no hosts.
         /// </summary>
         protected HostSystemArray mHost;

         public static CheckResult NewInstance()
         {
            return (CheckResult) VirtualInfrastructure.DataObject.New(typeof(CheckResult));
         }

         /**
          * EVC mode tested
          * (corresponds to cluster.ClusterComputeResourceEVCMode)
          */
         [VirtualInfrastructure.FilteredAs("evcModeKey")]
         public string EvcModeKey
         {
            get { return mEvcModeKey; }
            set { mEvcModeKey = value; }
         }

         /**
          * Way that EVC check failed
          */
         [VirtualInfrastructure.FilteredAs("error")]
         public VirtualInfrastructure.MethodFault Error
         {
            get { return mError; }
            set { mError = value; }
         }

         /**
          * Hosts associated with error
          */
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("host")]
         public HostSystemArray Host
         {
            get { return mHost; }
            set { mHost = value; }
         }
      }

      /**
       * Array of CheckResult
       */
      [Serializable()]
      public class CheckResultArray : VirtualInfrastructure.ArrayObject
      {
         public CheckResultArray(
         )
         : base()
         { }
         public CheckResultArray(
         int capacity
         )
         : base(capacity)
         { }
	 public CheckResultArray(CheckResult[] c) : base(c)
	 { }

         public static implicit operator CheckResultArray(CheckResult[] rhs)
         {
            return new CheckResultArray(rhs);
         }

         public new CheckResult this[int index]
         {
            get { return (CheckResult)GetElement(index); }
         }

         public void Append(CheckResult item)
         {
            base.Append(item);
         }

	 public void Insert(int index, CheckResult val) {
	    base.Insert(index, val);
	 }

         public void Remove(CheckResult item)
         {
            base.Remove(item);
         }
      }

      /**
       * Reference to the ClusterComputeResource with which this instance is
       * associated.
       */
      [VirtualInfrastructure.PropertyAccessor("managedCluster")]
      public ClusterComputeResource GetManagedCluster(
      )
      {
         // The property path descriptor selects which remote property is read; a null result
         // passes through the cast as null, while a value of another type throws
         // InvalidCastException.
         object pc = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);

         return (ClusterComputeResource) pc;
      }
      /**
       * Asynchronous variant of 'GetManagedCluster' method call
       */
      [VirtualInfrastructure.PropertyAccessor("managedCluster")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.PropertyInvocation GetManagedCluster(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         // Same property path as the blocking form, but the handler h goes along with it, and the
         // invocation object is returned in place of the value.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
      }

      /**
       * Current EVC state
       */
      [VirtualInfrastructure.PropertyAccessor("evcState")]
      public EVCState GetEvcState(
      )
      {
         // Reads evcState the same way GetManagedCluster reads managedCluster, only with the
         // EvcState property path.
         object pc = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.EvcState);

         return (EVCState) pc;
      }
      /**
       * Asynchronous variant of 'GetEvcState' method call
       */
      [VirtualInfrastructure.PropertyAccessor("evcState")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.PropertyInvocation GetEvcState(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
      }

      /**
       * Set the EVC mode of the cluster.
       * 
       * @param evcModeKey Mode to set the cluster to.
       * @returns task
       */
      [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task ConfigureEVC(string evcModeKey)
      {
         // The argument array must match the method's parameter list in the descriptor by
         // position, here a single element holding the mode key.
         object[] args = new object[] { evcModeKey };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC, args);

         // The call returns a Task rather than the new state, so the outcome has to be followed
         // through that Task, and EvcState read again afterwards to see it.
         return (Task) result;
      }
      /**
       * Asynchronous variant of 'ConfigureEVC' method call
       */
      [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation ConfigureEVC(string evcModeKey, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Builds the same argument array as the blocking form, so both variants send identical
         // parameters.
         object[] args = new object[] { evcModeKey };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.ConfigureEVC, args);
      }

      /**
       * Disable EVC for the cluster.
       * 
       * @returns task
       */
      [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task DisableEVC(
      )
      {
         // The array is empty but not null, because DisableEVC takes no parameters and
         // InvokeMethod is still given an argument list.
         object[] args = new object[] { };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.DisableEVC, args);

         return (Task) result;
      }
      /**
       * Asynchronous variant of 'DisableEVC' method call
       */
      [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation DisableEVC(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.DisableEVC, args);
      }

      /**
       * Performs a non-destructive dry-run test to determine if the ClusterComputeResource
       * can be switched EVC mode.
       * 
       * @param evcModeKey EVCMode to test
       * @returns task
       */
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public Task CheckConfigureEVC(string evcModeKey)
      {
         // Needs only the System.View privilege, while ConfigureEVC needs
         // Host.Inventory.EditCluster, so a caller allowed only to view can still run this dry
         // run.
         object[] args = new object[] { evcModeKey };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC, args);

         // Any CheckResult entries describing failed checks are not returned by this call; it only
         // hands back the Task.
         return (Task) result;
      }
      /**
       * Asynchronous variant of 'CheckConfigureEVC' method call
       */
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation CheckConfigureEVC(string evcModeKey, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { evcModeKey };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckConfigureEVC, args);
      }

      /**
       * Performs a non-destructive dry-run test to determine if the host to be added
       * with the given ConnectSpec will be compatible with the current EVCMode
       * of the cluster.
       * 
       * @param cnxSpec
       * @returns task
       */
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public Task CheckAddHost(Host.ConnectSpec cnxSpec)
      {
         // The connect spec is the only argument and is sent as given; this method does not check
         // it before the remote call.
         object[] args = new object[] { cnxSpec };
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckAddHost, args);

         return (Task) result;
      }
      /**
       * Asynchronous variant of 'CheckAddHost' method call
       */
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation CheckAddHost(Host.ConnectSpec cnxSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { cnxSpec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckAddHost, args);
      }


      /// <summary> TransitionalEVCManager constructor </summary>
      protected internal TransitionalEVCManager() { }
   }

   /**
    * Array of TransitionalEVCManager Managed Object.
    */
   [Serializable()]
   public class TransitionalEVCManagerArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Holds references to managed objects, not data objects, but otherwise follows the same
      /// typed wrapper pattern as EVCStateArray.
      /// </summary>
      public TransitionalEVCManagerArray(
      )
      : base()
      { }
      public TransitionalEVCManagerArray(
      int capacity
      )
      : base(capacity)
      { }
      public TransitionalEVCManagerArray(TransitionalEVCManager[] c) : base(c)
      { }

      public static implicit operator TransitionalEVCManagerArray(TransitionalEVCManager[] rhs)
      {
         return new TransitionalEVCManagerArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer; an element that is not a TransitionalEVCManager makes the cast
      /// throw InvalidCastException.
      /// </summary>
      public new TransitionalEVCManager this[int index]
      {
         get { return (TransitionalEVCManager)GetElement(index); }
      }

      public void Append(TransitionalEVCManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, TransitionalEVCManager val) {
	 base.Insert(index, val);
      }

      public void Remove(TransitionalEVCManager item)
      {
         base.Remove(item);
      }
   }
}
