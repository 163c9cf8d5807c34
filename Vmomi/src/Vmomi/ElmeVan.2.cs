/*
 * Defines client-side bindings for cluster types. The data classes keep each value in a protected
 * field behind a property tagged with its camelCase wire name. One managed-object class forwards
 * its operations to remote invocation, and each of these classes has a typed array wrapper. Data
 * objects come from their static NewInstance, which asks DataObject.New for the exact type and
 * casts the result back. EVCManager computes nothing locally: its public operations pack their
 * arguments into an object array and pass them, with a metadata descriptor, to InvokeMethod. Its
 * property getters pass a property path to InvokePropertyGet instead; the blocking overloads cast
 * what comes back, while the async overloads return the invocation object as is.
 */
#region Using directives

using System;
using VirtualInfrastructure;

#pragma warning disable 1591
#endregion

namespace Vmomi
{
   /// <summary>
   /// Typed wrapper over ArrayObject for VsanUpgradeSystem elements; storage, growth and bounds
   /// handling stay in the base class, and this class only narrows the element type that callers
   /// see.
   /// </summary>
   [Serializable]
   public class VsanUpgradeSystemArray : ArrayObject
   {

      /// <summary>
      /// Creates an empty list; any starting capacity is whatever the base default constructor
      /// chooses.
      /// </summary>
      public VsanUpgradeSystemArray()
      {
      }

      /// <summary>
      /// Only forwards the capacity hint to the base class; no element is created in this class.
      /// </summary>
      public VsanUpgradeSystemArray(int capacity)
      : base(capacity)
      {
      }

      /// <summary>
      /// Builds the list from an existing array by handing it to the base constructor; what happens
      /// with a null array is decided there, not here.
      /// </summary>
      public VsanUpgradeSystemArray(VsanUpgradeSystem[] c)
      : base(c)
      {
      }

      /// <summary>
      /// Lets a plain VsanUpgradeSystem[] be used wherever this wrapper is expected, so assigning
      /// new VsanUpgradeSystem[2] to a property of this type goes through the array constructor
      /// above.
      /// </summary>
      public static implicit operator VsanUpgradeSystemArray(VsanUpgradeSystem[] rhs)
      {
         return new VsanUpgradeSystemArray(rhs);
      }

      /// <summary>
      /// The new modifier hides the base indexer, and no setter is declared, so code holding this
      /// type cannot assign by index; replacing an element means Remove then Insert, or going
      /// through the base type.
      /// </summary>
      public new VsanUpgradeSystem this[int index]
      {
         get
         {
            // The cast is checked at run time: a stored element of another type throws
            // InvalidCastException at this point, while a null element comes back as null.
            return (VsanUpgradeSystem)(this.GetElement(index));
         }
      }

      /// <summary>
      /// Adds a typed overload so callers holding this wrapper pass VsanUpgradeSystem values; the
      /// base member it calls does all the work.
      /// </summary>
      public void Append(VsanUpgradeSystem item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Range checks and the shifting of later elements belong to the base Insert; nothing is
      /// checked before the call.
      /// </summary>
      public void Insert(int index, VsanUpgradeSystem val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// How a match is found, and what happens when the item is absent, are both decided by the
      /// base Remove.
      /// </summary>
      public void Remove(VsanUpgradeSystem item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Cluster
{
   /// <summary>
   /// Data object for the admission part of a precheck. [Serializable] lets .NET runtime
   /// serialization write instances, and it writes the protected fields rather than the properties.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public class DasPrecheckResult : DynamicData
   {
      /// <summary>
      /// No initializer, so this stays null until Admission is assigned.
      /// </summary>
      protected global::Vmomi.Cluster.DasAdmissionResult mAdmission;

      /// <summary>
      /// The static new hides the inherited NewInstance so callers get this exact type; the cast
      /// throws InvalidCastException if DataObject.New returns something that is neither this type
      /// nor a subtype of it.
      /// </summary>
      public static new global::Vmomi.Cluster.DasPrecheckResult NewInstance()
      {
         return (global::Vmomi.Cluster.DasPrecheckResult)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.DasPrecheckResult)));
      }

      /// <summary>
      /// FilteredAs carries the wire name as a literal string; renaming the C# property does not
      /// change it, so the two stay in step only by hand.
      /// </summary>
      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("admission")]
      public global::Vmomi.Cluster.DasAdmissionResult Admission
      {
         get
         {
            return this.mAdmission;
         }
         set
         {
            mAdmission = value;
         }
      }
   }

   /// <summary>
   /// Same typed-wrapper pattern as VsanUpgradeSystemArray, with DasPrecheckResult as the element
   /// type.
   /// </summary>
   [Serializable]
   public class DasPrecheckResultArray : ArrayObject
   {

      public DasPrecheckResultArray()
      {
      }

      public DasPrecheckResultArray(int capacity)
      : base(capacity)
      {
      }

      public DasPrecheckResultArray(DasPrecheckResult[] c)
      : base(c)
      {
      }

      /// <summary>
      /// Conversion runs one way only; no operator back to DasPrecheckResult[] is declared, so a
      /// caller who needs a plain array copies the elements out through the indexer.
      /// </summary>
      public static implicit operator DasPrecheckResultArray(DasPrecheckResult[] rhs)
      {
         return new DasPrecheckResultArray(rhs);
      }

      public new DasPrecheckResult this[int index]
      {
         get
         {
            return (DasPrecheckResult)(this.GetElement(index));
         }
      }

      public void Append(DasPrecheckResult item)
      {
         base.Append(item);
      }

      public void Insert(int index, DasPrecheckResult val)
      {
         base.Insert(index, val);
      }

      public void Remove(DasPrecheckResult item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Holds two host lists, both marked Optional and neither with an initializer, so either may be
   /// null when unset; test for null before reading elements rather than expecting an empty list.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class DasVmcpPrecheckResult : DynamicData
   {
      protected global::Vmomi.HostSystemArray mHostsWithIncompatibleVersion;
      protected global::Vmomi.HostSystemArray mHostsWithApdTimeoutDisabled;

      public static new global::Vmomi.Cluster.DasVmcpPrecheckResult NewInstance()
      {
         return (global::Vmomi.Cluster.DasVmcpPrecheckResult)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.DasVmcpPrecheckResult)));
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("hostsWithIncompatibleVersion")]
      public global::Vmomi.HostSystemArray HostsWithIncompatibleVersion
      {
         get
         {
            return this.mHostsWithIncompatibleVersion;
         }
         set
         {
            mHostsWithIncompatibleVersion = value;
         }
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("hostsWithApdTimeoutDisabled")]
      public global::Vmomi.HostSystemArray HostsWithApdTimeoutDisabled
      {
         get
         {
            return this.mHostsWithApdTimeoutDisabled;
         }
         set
         {
            mHostsWithApdTimeoutDisabled = value;
         }
      }
   }

   /// <summary>
   /// Wrapper whose indexer casts each element to DasVmcpPrecheckResult; a plain DasPrecheckResult
   /// stored here would fail that cast, because the two classes are unrelated.
   /// </summary>
   [Serializable]
   public class DasVmcpPrecheckResultArray : ArrayObject
   {

      public DasVmcpPrecheckResultArray()
      {
      }

      public DasVmcpPrecheckResultArray(int capacity)
      : base(capacity)
      {
      }

      public DasVmcpPrecheckResultArray(DasVmcpPrecheckResult[] c)
      : base(c)
      {
      }

      public static implicit operator DasVmcpPrecheckResultArray(DasVmcpPrecheckResult[] rhs)
      {
         return new DasVmcpPrecheckResultArray(rhs);
      }

      public new DasVmcpPrecheckResult this[int index]
      {
         get
         {
            return (DasVmcpPrecheckResult)(this.GetElement(index));
         }
      }

      public void Append(DasVmcpPrecheckResult item)
      {
         base.Append(item);
      }

      public void Insert(int index, DasVmcpPrecheckResult val)
      {
         base.Insert(index, val);
      }

      public void Remove(DasVmcpPrecheckResult item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Proxy for a remote managed object with no fields of its own. Each operation comes as a
   /// blocking overload that returns the cast result, and an Async overload that takes a return
   /// handler and returns the invocation object.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class EVCManager : ExtensibleManagedObject
   {
      /// <summary>
      /// Blocking read of managedCluster: InvokePropertyGet gets the descriptor from the metadata
      /// table, and the returned object is cast immediately, so a value of the wrong type fails
      /// here rather than later.
      /// </summary>
      [global::VirtualInfrastructure.PropertyAccessor("managedCluster")]
      public global::Vmomi.ClusterComputeResource GetManagedCluster()
      {
         object val = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.PropertyPath.ManagedCluster);
         return (global::Vmomi.ClusterComputeResource)(val);
      }


      /// <summary>
      /// Async twin of the getter above: the same property path goes out together with the handler,
      /// no cast happens, and the PropertyInvocation is returned as received.
      /// </summary>
      [global::VirtualInfrastructure.Async, global::VirtualInfrastructure.PropertyAccessor("managedCluster")]
      public global::VirtualInfrastructure.PropertyInvocation GetManagedCluster(global::VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.PropertyPath.ManagedCluster);
      }

      /// <summary>
      /// The value is cast to the nested EVCState data class declared further down in this class.
      /// </summary>
      [global::VirtualInfrastructure.PropertyAccessor("evcState")]
      public global::Vmomi.Cluster.EVCManager.EVCState GetEvcState()
      {
         object val = InvokePropertyGet(global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.PropertyPath.EvcState);
         return (global::Vmomi.Cluster.EVCManager.EVCState)(val);
      }


      [global::VirtualInfrastructure.Async, global::VirtualInfrastructure.PropertyAccessor("evcState")]
      public global::VirtualInfrastructure.PropertyInvocation GetEvcState(global::VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.PropertyPath.EvcState);
      }

      /// <summary>
      /// Configure and Disable carry the Host.Inventory.EditCluster privilege string, while the two
      /// Check operations carry System.View; the attribute only records the name, and no check
      /// happens in this method.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      public global::Vmomi.Task ConfigureEvc(string evcModeKey)
      {
         // The argument array is positional; keep it identical to the one the async overload
         // builds so that both paths send the same call.
         object[] args = new object[] { evcModeKey };
         object val = InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.ConfigureEvc, args);
         // The result is a Task reference cast from the returned object; this method does not wait
         // for that task to finish.
         return (global::Vmomi.Task)(val);
      }


      /// <summary>
      /// Async overloads take the handler last, after the operation's own arguments, and return
      /// InvokeMethod's MethodInvocation without a cast.
      /// </summary>
      [global::VirtualInfrastructure.Async, global::VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation ConfigureEvc(string evcModeKey, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { evcModeKey };
         return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.ConfigureEvc, args);
      }

      [global::VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      public global::Vmomi.Task DisableEvc()
      {
         // DisableEvc has no parameters, yet an empty array is still passed rather than null,
         // matching the shape every other call uses.
         object[] args = new object[] {  };
         object val = InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.DisableEvc, args);
         return (global::Vmomi.Task)(val);
      }


      [global::VirtualInfrastructure.Async, global::VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
      public MethodInvocation DisableEvc(MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {  };
         return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.DisableEvc, args);
      }

      /// <summary>
      /// Same call shape as ConfigureEvc and the same string argument, but marked with System.View
      /// instead of the edit privilege; it also returns a Task rather than a direct answer.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilege("System.View")]
      public global::Vmomi.Task CheckConfigureEvc(string evcModeKey)
      {
         object[] args = new object[] { evcModeKey };
         object val = InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.CheckConfigureEvc, args);
         return (global::Vmomi.Task)(val);
      }


      [global::VirtualInfrastructure.Async, global::VirtualInfrastructure.RequiresPrivilege("System.View")]
      public MethodInvocation CheckConfigureEvc(string evcModeKey, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { evcModeKey };
         return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.CheckConfigureEvc, args);
      }

      /// <summary>
      /// The connection spec is placed in the array as given; no field of it is checked or copied
      /// in this class.
      /// </summary>
      [global::VirtualInfrastructure.RequiresPrivilege("System.View")]
      public global::Vmomi.Task CheckAddHostEvc(global::Vmomi.Host.ConnectSpec cnxSpec)
      {
         object[] args = new object[] { cnxSpec };
         object val = InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.CheckAddHostEvc, args);
         return (global::Vmomi.Task)(val);
      }


      [global::VirtualInfrastructure.Async, global::VirtualInfrastructure.RequiresPrivilege("System.View")]
      public MethodInvocation CheckAddHostEvc(global::Vmomi.Host.ConnectSpec cnxSpec, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { cnxSpec };
         return InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Cluster.EVCManager.CheckAddHostEvc, args);
      }
      /// <summary>
      /// The constructor is protected internal, so outside this assembly only subclasses can create
      /// an EVCManager directly.
      /// </summary>
      protected internal EVCManager() : base()
      {
      }

      /// <summary>
      /// Nested data object that GetEvcState returns; it has six fields, one plain string and five
      /// array wrappers, none with an initializer.
      /// </summary>
      [Serializable]
      [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public class EVCState : DynamicData
      {
         protected global::Vmomi.EVCModeArray mSupportedEVCMode;
         protected string mCurrentEVCModeKey;
         protected global::Vmomi.Host.CpuIdInfoArray mGuaranteedCPUFeatures;
         protected global::Vmomi.Host.FeatureCapabilityArray mFeatureCapability;
         protected global::Vmomi.Host.FeatureMaskArray mFeatureMask;
         protected global::Vmomi.Vm.FeatureRequirementArray mFeatureRequirement;

         /// <summary>
         /// Works like the top-level NewInstance methods and asks DataObject.New for the nested
         /// type by its full name.
         /// </summary>
         public static new global::Vmomi.Cluster.EVCManager.EVCState NewInstance()
         {
            return (global::Vmomi.Cluster.EVCManager.EVCState)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.EVCManager.EVCState)));
         }

         /// <summary>
         /// The only EVCState member without the Optional marker, so it is the one value this
         /// object is declared to always carry.
         /// </summary>
         [global::VirtualInfrastructure.FilteredAs("supportedEVCMode")]
         public global::Vmomi.EVCModeArray SupportedEVCMode
         {
            get
            {
               return this.mSupportedEVCMode;
            }
            set
            {
               mSupportedEVCMode = value;
            }
         }

         /// <summary>
         /// A key string rather than an EVCMode object, and Optional, so it may be null when no
         /// mode is set.
         /// </summary>
         [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("currentEVCModeKey")]
         public string CurrentEVCModeKey
         {
            get
            {
               return this.mCurrentEVCModeKey;
            }
            set
            {
               mCurrentEVCModeKey = value;
            }
         }

         [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("guaranteedCPUFeatures")]
         public global::Vmomi.Host.CpuIdInfoArray GuaranteedCPUFeatures
         {
            get
            {
               return this.mGuaranteedCPUFeatures;
            }
            set
            {
               mGuaranteedCPUFeatures = value;
            }
         }

         [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("featureCapability")]
         public global::Vmomi.Host.FeatureCapabilityArray FeatureCapability
         {
            get
            {
               return this.mFeatureCapability;
            }
            set
            {
               mFeatureCapability = value;
            }
         }

         [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("featureMask")]
         public global::Vmomi.Host.FeatureMaskArray FeatureMask
         {
            get
            {
               return this.mFeatureMask;
            }
            set
            {
               mFeatureMask = value;
            }
         }

         [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("featureRequirement")]
         public global::Vmomi.Vm.FeatureRequirementArray FeatureRequirement
         {
            get
            {
               return this.mFeatureRequirement;
            }
            set
            {
               mFeatureRequirement = value;
            }
         }
      }

      /// <summary>
      /// Nested inside EVCManager, so outside code names it EVCManager.EVCStateArray; EVCState in
      /// its members resolves to the sibling nested class.
      /// </summary>
      [Serializable]
      public class EVCStateArray : ArrayObject
      {

         public EVCStateArray()
         {
         }

         public EVCStateArray(int capacity)
         : base(capacity)
         {
         }

         public EVCStateArray(EVCState[] c)
         : base(c)
         {
         }

         public static implicit operator EVCStateArray(EVCState[] rhs)
         {
            return new EVCStateArray(rhs);
         }

         public new EVCState this[int index]
         {
            get
            {
               return (EVCState)(this.GetElement(index));
            }
         }

         public void Append(EVCState item)
         {
            base.Append(item);
         }

         public void Insert(int index, EVCState val)
         {
            base.Insert(index, val);
         }

         public void Remove(EVCState item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Pairs one mode key with a MethodFault and an optional host list; EvcModeKey and Error
      /// carry no Optional marker.
      /// </summary>
      [Serializable]
      [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public class CheckResult : DynamicData
      {
         /// <summary>
         /// Initialised to a non-null string, unlike the other reference fields of this class, so
         /// reading EvcModeKey before it is assigned does not return null; the setter still accepts
         /// null.
         /// </summary>
         protected string mEvcModeKey = "";
         protected global::VirtualInfrastructure.MethodFault mError;
         protected global::Vmomi.HostSystemArray mHost;

         public static new global::Vmomi.Cluster.EVCManager.CheckResult NewInstance()
         {
            return (global::Vmomi.Cluster.EVCManager.CheckResult)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.EVCManager.CheckResult)));
         }

         [global::VirtualInfrastructure.FilteredAs("evcModeKey")]
         public string EvcModeKey
         {
            get
            {
               return this.mEvcModeKey;
            }
            set
            {
               mEvcModeKey = value;
            }
         }

         [global::VirtualInfrastructure.FilteredAs("error")]
         public global::VirtualInfrastructure.MethodFault Error
         {
            get
            {
               return this.mError;
            }
            set
            {
               mError = value;
            }
         }

         [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("host")]
         public global::Vmomi.HostSystemArray Host
         {
            get
            {
               return this.mHost;
            }
            set
            {
               mHost = value;
            }
         }
      }

      /// <summary>
      /// Typed list of CheckResult, nested in EVCManager like EVCStateArray and built the same way.
      /// </summary>
      [Serializable]
      public class CheckResultArray : ArrayObject
      {

         public CheckResultArray()
         {
         }

         public CheckResultArray(int capacity)
         : base(capacity)
         {
         }

         public CheckResultArray(CheckResult[] c)
         : base(c)
         {
         }

         public static implicit operator CheckResultArray(CheckResult[] rhs)
         {
            return new CheckResultArray(rhs);
         }

         public new CheckResult this[int index]
         {
            get
            {
               return (CheckResult)(this.GetElement(index));
            }
         }

         public void Append(CheckResult item)
         {
            base.Append(item);
         }

         public void Insert(int index, CheckResult val)
         {
            base.Insert(index, val);
         }

         public void Remove(CheckResult item)
         {
            base.Remove(item);
         }
      }
   }
}

namespace Vmomi.Cluster
{
   /// <summary>
   /// Sits in a separate Vmomi.Cluster namespace block, but C# merges such blocks, so it lives
   /// beside EVCManager; its elements are managed-object proxies rather than data objects.
   /// </summary>
   [Serializable]
   public class EVCManagerArray : ArrayObject
   {

      public EVCManagerArray()
      {
      }

      public EVCManagerArray(int capacity)
      : base(capacity)
      {
      }

      public EVCManagerArray(EVCManager[] c)
      : base(c)
      {
      }

      public static implicit operator EVCManagerArray(EVCManager[] rhs)
      {
         return new EVCManagerArray(rhs);
      }

      public new EVCManager this[int index]
      {
         get
         {
            return (EVCManager)(this.GetElement(index));
         }
      }

      /// <summary>
      /// Storing a proxy here makes no remote call from this method; only the reference is handed
      /// to the base class.
      /// </summary>
      public void Append(EVCManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, EVCManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(EVCManager item)
      {
         base.Remove(item);
      }
   }
}

namespace Vmomi.Cluster
{
   /// <summary>
   /// Extends Action, resolved from the surrounding namespaces, with a VM, a target host and a
   /// relocate spec; all three are Optional and have no initializer.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class PlacementAction : Action
   {
      protected global::Vmomi.VirtualMachine mVm;
      protected global::Vmomi.HostSystem mTargetHost;
      protected global::Vmomi.Vm.RelocateSpec mRelocateSpec;

      public static new global::Vmomi.Cluster.PlacementAction NewInstance()
      {
         return (global::Vmomi.Cluster.PlacementAction)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.PlacementAction)));
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("vm")]
      public global::Vmomi.VirtualMachine Vm
      {
         get
         {
            return this.mVm;
         }
         set
         {
            mVm = value;
         }
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("targetHost")]
      public global::Vmomi.HostSystem TargetHost
      {
         get
         {
            return this.mTargetHost;
         }
         set
         {
            mTargetHost = value;
         }
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("relocateSpec")]
      public global::Vmomi.Vm.RelocateSpec RelocateSpec
      {
         get
         {
            return this.mRelocateSpec;
         }
         set
         {
            mRelocateSpec = value;
         }
      }
   }

   [Serializable]
   public class PlacementActionArray : ArrayObject
   {

      public PlacementActionArray()
      {
      }

      public PlacementActionArray(int capacity)
      : base(capacity)
      {
      }

      public PlacementActionArray(PlacementAction[] c)
      : base(c)
      {
      }

      public static implicit operator PlacementActionArray(PlacementAction[] rhs)
      {
         return new PlacementActionArray(rhs);
      }

      public new PlacementAction this[int index]
      {
         get
         {
            return (PlacementAction)(this.GetElement(index));
         }
      }

      public void Append(PlacementAction item)
      {
         base.Append(item);
      }

      public void Insert(int index, PlacementAction val)
      {
         base.Insert(index, val);
      }

      public void Remove(PlacementAction item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Holds an optional recommendation list and an optional DrsFaults value; nothing here requires
   /// exactly one of them, so both or neither may be present.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class PlacementResult : DynamicData
   {
      protected global::Vmomi.Cluster.RecommendationArray mRecommendations;
      protected global::Vmomi.Cluster.DrsFaults mDrsFault;

      public static new global::Vmomi.Cluster.PlacementResult NewInstance()
      {
         return (global::Vmomi.Cluster.PlacementResult)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.PlacementResult)));
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("recommendations")]
      public global::Vmomi.Cluster.RecommendationArray Recommendations
      {
         get
         {
            return this.mRecommendations;
         }
         set
         {
            mRecommendations = value;
         }
      }

      /// <summary>
      /// Held as a single DrsFaults object rather than an array wrapper, unlike Recommendations
      /// above.
      /// </summary>
      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("drsFault")]
      public global::Vmomi.Cluster.DrsFaults DrsFault
      {
         get
         {
            return this.mDrsFault;
         }
         set
         {
            mDrsFault = value;
         }
      }
   }

   [Serializable]
   public class PlacementResultArray : ArrayObject
   {

      public PlacementResultArray()
      {
      }

      public PlacementResultArray(int capacity)
      : base(capacity)
      {
      }

      public PlacementResultArray(PlacementResult[] c)
      : base(c)
      {
      }

      public static implicit operator PlacementResultArray(PlacementResult[] rhs)
      {
         return new PlacementResultArray(rhs);
      }

      public new PlacementResult this[int index]
      {
         get
         {
            return (PlacementResult)(this.GetElement(index));
         }
      }

      public void Append(PlacementResult item)
      {
         base.Append(item);
      }

      public void Insert(int index, PlacementResult val)
      {
         base.Insert(index, val);
      }

      public void Remove(PlacementResult item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Six required counters, each initialised to -1, so one that was never assigned reads -1 rather
   /// than 0. CPU and memory values are int, while storage values are long.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class ResourceUsageSummary : DynamicData
   {
      protected int mCpuUsedMHz = -1;
      protected int mCpuCapacityMHz = -1;
      protected int mMemUsedMB = -1;
      protected int mMemCapacityMB = -1;
      /// <summary>
      /// A long can hold storage sizes past int's limit of 2,147,483,647 MB, which is roughly 2 PB.
      /// </summary>
      protected long mStorageUsedMB = -1L;
      protected long mStorageCapacityMB = -1L;

      public static new global::Vmomi.Cluster.ResourceUsageSummary NewInstance()
      {
         return (global::Vmomi.Cluster.ResourceUsageSummary)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.ResourceUsageSummary)));
      }

      /// <summary>
      /// Nothing here relates used to capacity. A caller who works out, say, 1200 of 4800 MHz as 25
      /// % must itself guard against the -1 starting value and against a zero capacity.
      /// </summary>
      [global::VirtualInfrastructure.FilteredAs("cpuUsedMHz")]
      public int CpuUsedMHz
      {
         get
         {
            return this.mCpuUsedMHz;
         }
         set
         {
            mCpuUsedMHz = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("cpuCapacityMHz")]
      public int CpuCapacityMHz
      {
         get
         {
            return this.mCpuCapacityMHz;
         }
         set
         {
            mCpuCapacityMHz = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("memUsedMB")]
      public int MemUsedMB
      {
         get
         {
            return this.mMemUsedMB;
         }
         set
         {
            mMemUsedMB = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("memCapacityMB")]
      public int MemCapacityMB
      {
         get
         {
            return this.mMemCapacityMB;
         }
         set
         {
            mMemCapacityMB = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("storageUsedMB")]
      public long StorageUsedMB
      {
         get
         {
            return this.mStorageUsedMB;
         }
         set
         {
            mStorageUsedMB = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("storageCapacityMB")]
      public long StorageCapacityMB
      {
         get
         {
            return this.mStorageCapacityMB;
         }
         set
         {
            mStorageCapacityMB = value;
         }
      }
   }

   [Serializable]
   public class ResourceUsageSummaryArray : ArrayObject
   {

      public ResourceUsageSummaryArray()
      {
      }

      public ResourceUsageSummaryArray(int capacity)
      : base(capacity)
      {
      }

      public ResourceUsageSummaryArray(ResourceUsageSummary[] c)
      : base(c)
      {
      }

      public static implicit operator ResourceUsageSummaryArray(ResourceUsageSummary[] rhs)
      {
         return new ResourceUsageSummaryArray(rhs);
      }

      public new ResourceUsageSummary this[int index]
      {
         get
         {
            return (ResourceUsageSummary)(this.GetElement(index));
         }
      }

      public void Append(ResourceUsageSummary item)
      {
         base.Append(item);
      }

      public void Insert(int index, ResourceUsageSummary val)
      {
         base.Insert(index, val);
      }

      public void Remove(ResourceUsageSummary item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Declares nothing but NewInstance; FixedSizeSlotPolicy extends it, so a property or array
   /// typed as SlotPolicy can hold that subtype.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public class SlotPolicy : DynamicData
   {

      public static new global::Vmomi.Cluster.SlotPolicy NewInstance()
      {
         return (global::Vmomi.Cluster.SlotPolicy)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.SlotPolicy)));
      }
   }

   /// <summary>
   /// The indexer casts to SlotPolicy, so a FixedSizeSlotPolicy element comes back intact, and the
   /// caller can down-cast it.
   /// </summary>
   [Serializable]
   public class SlotPolicyArray : ArrayObject
   {

      public SlotPolicyArray()
      {
      }

      public SlotPolicyArray(int capacity)
      : base(capacity)
      {
      }

      public SlotPolicyArray(SlotPolicy[] c)
      : base(c)
      {
      }

      public static implicit operator SlotPolicyArray(SlotPolicy[] rhs)
      {
         return new SlotPolicyArray(rhs);
      }

      public new SlotPolicy this[int index]
      {
         get
         {
            return (SlotPolicy)(this.GetElement(index));
         }
      }

      public void Append(SlotPolicy item)
      {
         base.Append(item);
      }

      public void Insert(int index, SlotPolicy val)
      {
         base.Insert(index, val);
      }

      public void Remove(SlotPolicy item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Both values start at -1 and carry no Optional marker; this code states no unit for them.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public class FixedSizeSlotPolicy : SlotPolicy
   {
      protected int mCpu = -1;
      protected int mMemory = -1;

      /// <summary>
      /// This static new hides SlotPolicy.NewInstance, so FixedSizeSlotPolicy.NewInstance() yields
      /// the subtype, while calling SlotPolicy.NewInstance() still yields a plain SlotPolicy.
      /// </summary>
      public static new global::Vmomi.Cluster.FixedSizeSlotPolicy NewInstance()
      {
         return (global::Vmomi.Cluster.FixedSizeSlotPolicy)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.FixedSizeSlotPolicy)));
      }

      [global::VirtualInfrastructure.FilteredAs("cpu")]
      public int Cpu
      {
         get
         {
            return this.mCpu;
         }
         set
         {
            mCpu = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("memory")]
      public int Memory
      {
         get
         {
            return this.mMemory;
         }
         set
         {
            mMemory = value;
         }
      }
   }

   /// <summary>
   /// Kept apart from SlotPolicyArray: its indexer casts to the subtype, so a plain SlotPolicy
   /// element that SlotPolicyArray would return throws InvalidCastException here.
   /// </summary>
   [Serializable]
   public class FixedSizeSlotPolicyArray : ArrayObject
   {

      public FixedSizeSlotPolicyArray()
      {
      }

      public FixedSizeSlotPolicyArray(int capacity)
      : base(capacity)
      {
      }

      public FixedSizeSlotPolicyArray(FixedSizeSlotPolicy[] c)
      : base(c)
      {
      }

      public static implicit operator FixedSizeSlotPolicyArray(FixedSizeSlotPolicy[] rhs)
      {
         return new FixedSizeSlotPolicyArray(rhs);
      }

      public new FixedSizeSlotPolicy this[int index]
      {
         get
         {
            return (FixedSizeSlotPolicy)(this.GetElement(index));
         }
      }

      public void Append(FixedSizeSlotPolicy item)
      {
         base.Append(item);
      }

      public void Insert(int index, FixedSizeSlotPolicy val)
      {
         base.Insert(index, val);
      }

      public void Remove(FixedSizeSlotPolicy item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Thirteen cluster counters. Eleven are non-nullable numbers that start at -1 and are required;
   /// the two powered-off reservation values are int? that start at null and are Optional, so for
   /// them absence shows as null instead of -1.
   /// </summary>
   [Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class UsageSummary : DynamicData
   {
      protected int mTotalCpuCapacityMhz = -1;
      protected int mTotalMemCapacityMB = -1;
      protected int mCpuReservationMhz = -1;
      protected int mMemReservationMB = -1;
      /// <summary>
      /// The explicit (int?)null gives the same value the field would have with no initializer at
      /// all.
      /// </summary>
      protected int? mPoweredOffCpuReservationMhz = (int?)null;
      protected int? mPoweredOffMemReservationMB = (int?)null;
      protected int mCpuDemandMhz = -1;
      protected int mMemDemandMB = -1;
      protected long mStatsGenNumber = -1L;
      protected int mCpuEntitledMhz = -1;
      protected int mMemEntitledMB = -1;
      protected int mPoweredOffVmCount = -1;
      protected int mTotalVmCount = -1;

      public static new global::Vmomi.Cluster.UsageSummary NewInstance()
      {
         return (global::Vmomi.Cluster.UsageSummary)(global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Cluster.UsageSummary)));
      }

      [global::VirtualInfrastructure.FilteredAs("totalCpuCapacityMhz")]
      public int TotalCpuCapacityMhz
      {
         get
         {
            return this.mTotalCpuCapacityMhz;
         }
         set
         {
            mTotalCpuCapacityMhz = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("totalMemCapacityMB")]
      public int TotalMemCapacityMB
      {
         get
         {
            return this.mTotalMemCapacityMB;
         }
         set
         {
            mTotalMemCapacityMB = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("cpuReservationMhz")]
      public int CpuReservationMhz
      {
         get
         {
            return this.mCpuReservationMhz;
         }
         set
         {
            mCpuReservationMhz = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("memReservationMB")]
      public int MemReservationMB
      {
         get
         {
            return this.mMemReservationMB;
         }
         set
         {
            mMemReservationMB = value;
         }
      }

      /// <summary>
      /// Unlike the neighbouring int properties, this one accepts null, and null is how an unset
      /// value is expressed; HasValue tells it apart from a real 0.
      /// </summary>
      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("poweredOffCpuReservationMhz")]
      public int? PoweredOffCpuReservationMhz
      {
         get
         {
            return this.mPoweredOffCpuReservationMhz;
         }
         set
         {
            mPoweredOffCpuReservationMhz = value;
         }
      }

      [global::VirtualInfrastructure.Optional, global::VirtualInfrastructure.FilteredAs("poweredOffMemReservationMB")]
      public int? PoweredOffMemReservationMB
      {
         get
         {
            return this.mPoweredOffMemReservationMB;
         }
         set
         {
            mPoweredOffMemReservationMB = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("cpuDemandMhz")]
      public int CpuDemandMhz
      {
         get
         {
            return this.mCpuDemandMhz;
         }
         set
         {
            mCpuDemandMhz = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("memDemandMB")]
      public int MemDemandMB
      {
         get
         {
            return this.mMemDemandMB;
         }
         set
         {
            mMemDemandMB = value;
         }
      }

      /// <summary>
      /// The only long among these counters; like the others, it reads -1 until it is assigned.
      /// </summary>
      [global::VirtualInfrastructure.FilteredAs("statsGenNumber")]
      public long StatsGenNumber
      {
         get
         {
            return this.mStatsGenNumber;
         }
         set
         {
            mStatsGenNumber = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("cpuEntitledMhz")]
      public int CpuEntitledMhz
      {
         get
         {
            return this.mCpuEntitledMhz;
         }
         set
         {
            mCpuEntitledMhz = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("memEntitledMB")]
      public int MemEntitledMB
      {
         get
         {
            return this.mMemEntitledMB;
         }
         set
         {
            mMemEntitledMB = value;
         }
      }

      /// <summary>
      /// PoweredOffVmCount and TotalVmCount are independent fields. Nothing here keeps the
      /// powered-off count at or below the total, so 5 powered off out of 3 would be stored as
      /// given.
      /// </summary>
      [global::VirtualInfrastructure.FilteredAs("poweredOffVmCount")]
      public int PoweredOffVmCount
      {
         get
         {
            return this.mPoweredOffVmCount;
         }
         set
         {
            mPoweredOffVmCount = value;
         }
      }

      [global::VirtualInfrastructure.FilteredAs("totalVmCount")]
      public int TotalVmCount
      {
         get
         {
            return this.mTotalVmCount;
         }
         set
         {
            mTotalVmCount = value;
         }
      }
   }

   /// <summary>
   /// Last of the typed wrappers here, following the same pattern with UsageSummary as the element
   /// type.
   /// </summary>
   [Serializable]
   public class UsageSummaryArray : ArrayObject
   {

      public UsageSummaryArray()
      {
      }

      public UsageSummaryArray(int capacity)
      : base(capacity)
      {
      }

      public UsageSummaryArray(UsageSummary[] c)
      : base(c)
      {
      }

      public static implicit operator UsageSummaryArray(UsageSummary[] rhs)
      {
         return new UsageSummaryArray(rhs);
      }

      /// <summary>
      /// Reading an index outside the list is handled by GetElement in the base class; this indexer
      /// adds only the cast.
      /// </summary>
      public new UsageSummary this[int index]
      {
         get
         {
            return (UsageSummary)(this.GetElement(index));
         }
      }

      public void Append(UsageSummary item)
      {
         base.Append(item);
      }

      public void Insert(int index, UsageSummary val)
      {
         base.Insert(index, val);
      }

      public void Remove(UsageSummary item)
      {
         base.Remove(item);
      }
   }
}
