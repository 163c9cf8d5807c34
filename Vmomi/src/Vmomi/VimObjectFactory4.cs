/*
 * Client-side proxy for ClusterComputeResource, with its nested Summary data object and typed
 * array wrappers for both types. Each remote property has two accessors: one takes a
 * PropertyInvocationReturnHandler and returns the PropertyInvocation from InvokePropertyGet, and
 * the blocking one casts the returned object to the property's type. Remote methods use the same
 * pairing over InvokeMethod, packing arguments into an object array in parameter order alongside a
 * descriptor from VmomiSupport.MetaTypes. Summary keeps plain fields behind properties, using
 * Nullable ints for its optional values. The array classes cast elements stored in ArrayObject
 * back to their element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using VI.Utils;
using VmomiSupport;
using VirtualInfrastructure;

[assembly: System.CLSCompliant(true)]

namespace Vmomi
{
   /// <summary>
   /// Proxy whose members forward to the inherited InvokePropertyGet and InvokeMethod and keep no
   /// state of their own; the attributes on each member record its wire name, version, optionality
   /// and required privilege as metadata.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public   class ClusterComputeResource
         : ComputeResource
   {
      /// <summary>
      /// Data object extending the base compute resource summary with cluster fields; every
      /// property is a direct field read and write with no validation, so any value, including
      /// negatives or null, is stored as given.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public   class Summary
            : ComputeResource.Summary
      {
         /// <summary>
         /// Hides the base NewInstance so callers get the derived type; DataObject.New builds the
         /// object from the Type, and the cast throws InvalidCastException if anything else comes
         /// back.
         /// </summary>
         public new static ClusterComputeResource.Summary NewInstance()
         {
            return (ClusterComputeResource.Summary)DataObject.New(typeof(ClusterComputeResource.Summary));
         }
         /// <summary>
         /// Starts at -1 instead of the int default of 0, so a Summary that never had this value
         /// assigned reports -1.
         /// </summary>
         protected      int                 mCurrentFailoverLevel         = -1;
         [VirtualInfrastructure.FilteredAs("currentFailoverLevel")]
         public      int                 CurrentFailoverLevel
         {
            get
            {
               return mCurrentFailoverLevel;
            }
            set
            {
               mCurrentFailoverLevel = value;
            }
         }
         /// <summary>
         /// No initializer, so it stays null until assigned; the property is marked Optional and
         /// carries a later version tag than the base fields.
         /// </summary>
         protected      Vmomi.Cluster.DasAdmissionControlInfo mAdmissionControlInfo;
         [VirtualInfrastructure.FilteredAs("admissionControlInfo")]
         [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         [VirtualInfrastructure.Optional]
         public      Vmomi.Cluster.DasAdmissionControlInfo AdmissionControlInfo
         {
            get
            {
               return mAdmissionControlInfo;
            }
            set
            {
               mAdmissionControlInfo = value;
            }
         }
         /// <summary>
         /// Also starts at -1 rather than 0, the same convention as the failover level above.
         /// </summary>
         protected      int                 mNumVmotions                  = -1;
         [VirtualInfrastructure.FilteredAs("numVmotions")]
         public      int                 NumVmotions
         {
            get
            {
               return mNumVmotions;
            }
            set
            {
               mNumVmotions = value;
            }
         }
         /// <summary>
         /// An empty Nullable has HasValue false; reading .Value before a value is assigned throws
         /// InvalidOperationException, so callers should test HasValue or use GetValueOrDefault.
         /// </summary>
         protected      System.Nullable<int> mTargetBalance                = new System.Nullable<int>();
         [VirtualInfrastructure.FilteredAs("targetBalance")]
         [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         [VirtualInfrastructure.Optional]
         public      System.Nullable<int> TargetBalance
         {
            get
            {
               return mTargetBalance;
            }
            set
            {
               mTargetBalance = value;
            }
         }
         /// <summary>
         /// Same empty-Nullable start as TargetBalance; the two are independent, and setting one
         /// leaves the other empty.
         /// </summary>
         protected      System.Nullable<int> mCurrentBalance               = new System.Nullable<int>();
         [VirtualInfrastructure.FilteredAs("currentBalance")]
         [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         [VirtualInfrastructure.Optional]
         public      System.Nullable<int> CurrentBalance
         {
            get
            {
               return mCurrentBalance;
            }
            set
            {
               mCurrentBalance = value;
            }
         }
         /// <summary>
         /// Reference field that defaults to null; an empty string and null are both stored as
         /// given, with no normalization.
         /// </summary>
         protected      string              mCurrentEVCModeKey;
         [VirtualInfrastructure.FilteredAs("currentEVCModeKey")]
         [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
         [VirtualInfrastructure.Optional]
         public      string              CurrentEVCModeKey
         {
            get
            {
               return mCurrentEVCModeKey;
            }
            set
            {
               mCurrentEVCModeKey = value;
            }
         }
      }
      /// <summary>
      /// Typed wrapper over ArrayObject for Summary elements; storage and bounds handling live in
      /// the base class, and this class only narrows the element type.
      /// </summary>
      [System.Serializable]
      public   class SummaryArray
            : ArrayObject
      {
         public   SummaryArray()
         {
         }
         /// <summary>
         /// Passes the initial capacity straight to the base constructor.
         /// </summary>
         public   SummaryArray(int capacity)
               : base(capacity)
         {
         }
         public   SummaryArray(ClusterComputeResource.Summary[] c)
               : base(c)
         {
         }
         /// <summary>
         /// Lets a plain Summary[] be passed or assigned wherever a SummaryArray is expected, by
         /// wrapping it through the array constructor.
         /// </summary>
         public static implicit operator ClusterComputeResource.SummaryArray(ClusterComputeResource.Summary[] rhs)
         {
            return new ClusterComputeResource.SummaryArray(rhs);
         }
         /// <summary>
         /// Get-only indexer that hides the base one; GetElement returns object and the cast
         /// restores the element type, so an element of any other type throws InvalidCastException
         /// on read.
         /// </summary>
         public new ClusterComputeResource.Summary this[int index]
         {
            get
            {
               return (ClusterComputeResource.Summary)(GetElement(index));
            }
         }
         /// <summary>
         /// Typed overloads over the base Append, Insert and Remove, so mistyped elements are
         /// rejected at compile time when called through SummaryArray.
         /// </summary>
         public void Append(ClusterComputeResource.Summary item)
         {
            base.Append(item);
         }
         public void Insert(int index, ClusterComputeResource.Summary val)
         {
            base.Insert(index, val);
         }
         public void Remove(ClusterComputeResource.Summary item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The handler-based overload returns the pending PropertyInvocation without waiting, and the
      /// result reaches the handler rather than this return value.
      /// </summary>
      [AsyncAttribute]
      [PropertyAccessorAttribute("configuration")]
      public   PropertyInvocation GetConfiguration(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Configuration);
      }
      [PropertyAccessorAttribute("configuration")]
      public   Vmomi.Cluster.ConfigInfo GetConfiguration()
      {
         object       returnValue;
         returnValue = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Configuration);
         // A null result passes through the cast as null; a non-null object of another type throws
         // InvalidCastException.
         return (Vmomi.Cluster.ConfigInfo)returnValue;
      }
      [PropertyAccessorAttribute("recommendation")]
      [AsyncAttribute]
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("System.Read")]
      public   PropertyInvocation GetRecommendation(PropertyInvocationReturnHandler h)
      {
         // Unlike configuration, recommendation carries both an Optional marker and a System.Read
         // privilege tag.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Recommendation);
      }
      [OptionalAttribute]
      [PropertyAccessorAttribute("recommendation")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   Vmomi.Cluster.RecommendationArray GetRecommendation()
      {
         object       returnValue;
         returnValue = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.Recommendation);
         return (Vmomi.Cluster.RecommendationArray)returnValue;
      }
      [AsyncAttribute]
      [OptionalAttribute]
      [PropertyAccessorAttribute("drsRecommendation")]
      public   PropertyInvocation GetDrsRecommendation(PropertyInvocationReturnHandler h)
      {
         // drsRecommendation is marked Optional but, unlike recommendation, carries no privilege
         // attribute.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsRecommendation);
      }
      [OptionalAttribute]
      [PropertyAccessorAttribute("drsRecommendation")]
      public   Vmomi.Cluster.DrsRecommendationArray GetDrsRecommendation()
      {
         object       returnValue;
         returnValue = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsRecommendation);
         // Because the property is Optional, callers should be ready for a null array here, since
         // the cast passes null through.
         return (Vmomi.Cluster.DrsRecommendationArray)returnValue;
      }
      [AsyncAttribute]
      [OptionalAttribute]
      [PropertyAccessorAttribute("migrationHistory")]
      public   PropertyInvocation GetMigrationHistory(PropertyInvocationReturnHandler h)
      {
         // Same pattern as the other optional properties, with no privilege attribute.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.MigrationHistory);
      }
      [OptionalAttribute]
      [PropertyAccessorAttribute("migrationHistory")]
      public   Vmomi.Cluster.DrsMigrationArray GetMigrationHistory()
      {
         object       returnValue;
         returnValue = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.MigrationHistory);
         return (Vmomi.Cluster.DrsMigrationArray)returnValue;
      }
      [AsyncAttribute]
      [OptionalAttribute]
      [PropertyAccessorAttribute("actionHistory")]
      public   PropertyInvocation GetActionHistory(PropertyInvocationReturnHandler h)
      {
         // Returns the invocation at once; the history array arrives through the handler.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.ActionHistory);
      }
      [OptionalAttribute]
      [PropertyAccessorAttribute("actionHistory")]
      public   Vmomi.Cluster.ActionHistoryArray GetActionHistory()
      {
         object       returnValue;
         returnValue = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.ActionHistory);
         return (Vmomi.Cluster.ActionHistoryArray)returnValue;
      }
      [AsyncAttribute]
      [OptionalAttribute]
      [PropertyAccessorAttribute("drsFault")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   PropertyInvocation GetDrsFault(PropertyInvocationReturnHandler h)
      {
         // Carries the same System.Read tag as recommendation, and that tag sits on both
         // overloads.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsFault);
      }
      [OptionalAttribute]
      [PropertyAccessorAttribute("drsFault")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   Vmomi.Cluster.DrsFaultsArray GetDrsFault()
      {
         object       returnValue;
         returnValue = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.PropertyPath.DrsFault);
         return (Vmomi.Cluster.DrsFaultsArray)returnValue;
      }
      /// <summary>
      /// Handler-based Reconfigure; the privilege tag matches the blocking overload below.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   MethodInvocation Reconfigure(Vmomi.Cluster.ConfigSpec spec, bool modify, MethodInvocationReturnHandler h)
      {
         object[]     args;
         // The bool is boxed into the array, and spec then modify keep the method's parameter
         // order, since InvokeMethod receives arguments only by position.
         args = new object[2u] {spec, modify};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.Reconfigure, args);
      }
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   Task Reconfigure(Vmomi.Cluster.ConfigSpec spec, bool modify)
      {
         object       returnValue;
         object[]     args;
         args = new object[2u] {spec, modify};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.Reconfigure, args);
         // The blocking call returns a Task object that the caller can follow, rather than the
         // finished reconfiguration.
         return (Task)returnValue;
      }
      [AsyncAttribute]
      public   MethodInvocation ApplyRecommendation(string key, MethodInvocationReturnHandler h)
      {
         object[]     args;
         args = new object[1u] {key};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.ApplyRecommendation, args);
      }
      /// <summary>
      /// The blocking overload discards whatever InvokeMethod returns, since the method is void.
      /// </summary>
      public   void ApplyRecommendation(string key)
      {
         object[]     args;
         args = new object[1u] {key};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.ApplyRecommendation, args);
      }
      /// <summary>
      /// Tagged with a later version than ApplyRecommendation and only needs System.Read, while its
      /// handler and blocking overloads keep the same pattern.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      [VmodlVersionAttribute("vim.version.version6")]
      [AsyncAttribute]
      public   MethodInvocation CancelRecommendation(string key, MethodInvocationReturnHandler h)
      {
         object[]     args;
         args = new object[1u] {key};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CancelRecommendation, args);
      }
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   void  CancelRecommendation(string key)
      {
         object[]     args;
         args = new object[1u] {key};
         // As with ApplyRecommendation, any return value is discarded.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CancelRecommendation, args);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.Read")]
      public   MethodInvocation RecommendHostsForVm(VirtualMachine vm, [VirtualInfrastructure.Optional] ResourcePool pool, MethodInvocationReturnHandler h)
      {
         object[]     args;
         // pool is Optional, so null is allowed and is sent as a null array element in the second
         // slot.
         args = new object[2u] {vm, pool};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RecommendHostsForVm, args);
      }
      [RequiresPrivilegeAttribute("System.Read")]
      public   Vmomi.Cluster.HostRecommendationArray RecommendHostsForVm(VirtualMachine vm, [VirtualInfrastructure.Optional] ResourcePool pool)
      {
         object       returnValue;
         object[]     args;
         args = new object[2u] {vm, pool};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RecommendHostsForVm, args);
         // Blocking form casts to the host recommendation array; a null result stays null.
         return (Vmomi.Cluster.HostRecommendationArray)returnValue;
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   MethodInvocation AddHost(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool, MethodInvocationReturnHandler h)
      {
         // The shorter overload fills license with null and forwards to the five-argument form;
         // with five arguments only one overload fits, so no cast is needed.
         return AddHost(spec, asConnected, resourcePool, null, h);
      }
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   Task AddHost(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool)
      {
         // The (string) cast is required: a bare null would fit both the license string and the
         // MethodInvocationReturnHandler of the two four-argument overloads, and the call would
         // not compile.
         return AddHost(spec, asConnected, resourcePool, (string)null);
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   MethodInvocation AddHost(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool, [VirtualInfrastructure.Optional] string license, MethodInvocationReturnHandler h)
      {
         object[]     args;
         // Four slots in parameter order, where resourcePool and license may each be null since
         // both are Optional.
         args = new object[4u] {spec, asConnected, resourcePool, license};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHost, args);
      }
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   Task AddHost(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool, [VirtualInfrastructure.Optional] string license)
      {
         object       returnValue;
         object[]     args;
         args = new object[4u] {spec, asConnected, resourcePool, license};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHost, args);
         // Returns the Task for the add operation instead of the added host.
         return (Task)returnValue;
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   MethodInvocation AddHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool, MethodInvocationReturnHandler h)
      {
         // Mirrors AddHost: fills license with null and forwards to the five-argument handler
         // form.
         return AddHostWithAdminDisabled(spec, asConnected, resourcePool, null, h);
      }
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   Task AddHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool)
      {
         // The same (string) null cast as in AddHost picks the blocking four-argument overload
         // over the handler one.
         return AddHostWithAdminDisabled(spec, asConnected, resourcePool, (string)null);
      }
      [AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   MethodInvocation AddHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool, [VirtualInfrastructure.Optional] string license, MethodInvocationReturnHandler h)
      {
         object[]     args;
         args = new object[4u] {spec, asConnected, resourcePool, license};
         // Shares AddHost's argument layout but dispatches a different method descriptor, and only
         // this full form carries the version tag.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHostWithAdminDisabled, args);
      }
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilegeAttribute("Host.Inventory.AddHostToCluster")]
      public   Task AddHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, bool asConnected, [VirtualInfrastructure.Optional] ResourcePool resourcePool, [VirtualInfrastructure.Optional] string license)
      {
         object       returnValue;
         object[]     args;
         args = new object[4u] {spec, asConnected, resourcePool, license};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.AddHostWithAdminDisabled, args);
         return (Task)returnValue;
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   MethodInvocation MoveInto([RequiresPrivilegeAttribute("Host.Inventory.MoveHost")]
                                         HostSystemArray host, MethodInvocationReturnHandler h)
      {
         object[]     args;
         // The whole HostSystemArray goes in as a single argument, not one slot per host.
         args = new object[1u] {host};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveInto, args);
      }
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   Task MoveInto([RequiresPrivilegeAttribute("Host.Inventory.MoveHost")]
                             HostSystemArray host)
      {
         object       returnValue;
         object[]     args;
         args = new object[1u] {host};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveInto, args);
         return (Task)returnValue;
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   MethodInvocation MoveHostInto([RequiresPrivilegeAttribute("Host.Inventory.MoveHost")]
                                             HostSystem host, [VirtualInfrastructure.Optional] ResourcePool resourcePool, MethodInvocationReturnHandler h)
      {
         object[]     args;
         // host comes first and resourcePool second, and resourcePool may be null.
         args = new object[2u] {host, resourcePool};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveHostInto, args);
      }
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   Task MoveHostInto([RequiresPrivilegeAttribute("Host.Inventory.MoveHost")]
                                 HostSystem host, [VirtualInfrastructure.Optional] ResourcePool resourcePool)
      {
         object       returnValue;
         object[]     args;
         args = new object[2u] {host, resourcePool};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.MoveHostInto, args);
         return (Task)returnValue;
      }
      [AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   MethodInvocation RefreshRecommendation(MethodInvocationReturnHandler h)
      {
         object[]     args;
         // Methods without parameters still pass an empty array, never null, to InvokeMethod.
         args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RefreshRecommendation, args);
      }
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilegeAttribute("Host.Inventory.EditCluster")]
      public   void  RefreshRecommendation()
      {
         object[]     args;
         args = new object[0];
         // void blocking form, where any returned value is dropped.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RefreshRecommendation, args);
      }
      [AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version3")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   MethodInvocation TransitionalEVCManager(MethodInvocationReturnHandler h)
      {
         object[]     args;
         args = new object[0];
         // Despite the name, this is a remote method call that returns a manager object and not a
         // property read.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.TransitionalEVCManager, args);
      }
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version3")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   Vmomi.Cluster.TransitionalEVCManager TransitionalEVCManager()
      {
         object       returnValue;
         object[]     args;
         args = new object[0];
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.TransitionalEVCManager, args);
         // The result is cast to the manager type, so a null result comes back as null.
         return (Vmomi.Cluster.TransitionalEVCManager)returnValue;
      }
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public   MethodInvocation RetrieveDasAdvancedRuntimeInfo(MethodInvocationReturnHandler h)
      {
         object[]     args;
         args = new object[0];
         // Zero-argument call tagged with the same version as the optional Summary properties.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo, args);
      }
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   Vmomi.Cluster.DasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo()
      {
         object       returnValue;
         object[]     args;
         args = new object[0];
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.RetrieveDasAdvancedRuntimeInfo, args);
         return (Vmomi.Cluster.DasAdvancedRuntimeInfo)returnValue;
      }
      [AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   MethodInvocation CheckDasAdmission(VirtualMachineArray vm, MethodInvocationReturnHandler h)
      {
         object[]     args;
         // All virtual machines travel together as one VirtualMachineArray argument.
         args = new object[1u] {vm};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckDasAdmission, args);
      }
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilegeAttribute("System.Read")]
      public   Vmomi.Cluster.DasAdmissionResult CheckDasAdmission(VirtualMachineArray vm)
      {
         object       returnValue;
         object[]     args;
         args = new object[1u] {vm};
         returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ClusterComputeResource.CheckDasAdmission, args);
         // Returns the admission result object directly, not a Task.
         return (Vmomi.Cluster.DasAdmissionResult)returnValue;
      }
      /// <summary>
      /// protected internal limits construction to this assembly and to derived types, so outside
      /// callers cannot create the proxy with new.
      /// </summary>
      protected internal   ClusterComputeResource()
      {
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for ClusterComputeResource proxies, built the same way as
   /// SummaryArray.
   /// </summary>
   [System.Serializable]
   public   class ClusterComputeResourceArray
         : ArrayObject
   {
      public   ClusterComputeResourceArray()
      {
      }
      public   ClusterComputeResourceArray(int capacity)
            : base(capacity)
      {
      }
      public   ClusterComputeResourceArray(ClusterComputeResource[] c)
            : base(c)
      {
      }
      /// <summary>
      /// Implicit conversion that wraps a plain proxy array via the constructor that takes an
      /// array.
      /// </summary>
      public static implicit operator ClusterComputeResourceArray(ClusterComputeResource[] rhs)
      {
         return new ClusterComputeResourceArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer; a stored element of another type throws InvalidCastException on
      /// read.
      /// </summary>
      public new ClusterComputeResource this[int index]
      {
         get
         {
            return (ClusterComputeResource)(GetElement(index));
         }
      }
      /// <summary>
      /// The typed Append, Insert and Remove only forward to the base, giving compile-time element
      /// type checks.
      /// </summary>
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
         base.Remove(item);
      }
   }
}
