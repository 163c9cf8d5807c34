/*
 * Forwards remote operations on virtual resource pools through a thin proxy. Each method packs its
 * parameters into an object array and hands it to the inherited InvokeMethod, together with a
 * descriptor taken from VmomiSupport.MetaTypes, then casts whatever comes back. Every operation
 * has a blocking form and a second form that also takes a MethodInvocationReturnHandler and
 * returns a MethodInvocation instead of a result. Nested DynamicData classes carry the specs and
 * usage figures these calls send and receive, and each has an ArrayObject wrapper for typed
 * indexing, appending, inserting and removing. Two further data types, VasaStorageArray and
 * VimVasaProvider, follow the same property-and-wrapper pattern. The proxy itself declares no
 * fields, so nothing in this class makes one call depend on an earlier one.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Web;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// The proxy declares no fields of its own, and every public method on it carries the same
   /// Global.VCServer privilege attribute. Instances come only through the protected internal
   /// constructor near the end of the class.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
   [SerializableAttribute()]
   public class VRPResourceManager : ManagedObject {
      /// <summary>
      /// A wrapper for the managed method CreateVRP.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public string CreateVRP(VirtualResourcePoolSpec spec
      ) {
        // The array holds the arguments in parameter order, here just the spec. A null spec is
        // kept as a null element rather than dropped, so the array length stays one.
        object[] args = new object[] {
        spec
         };
         // The MetaTypes descriptor selects which remote method runs. The async overload passes
         // the same descriptor, so the two forms differ only in how the outcome is delivered.
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.CreateVRP, args);
         // Casting to string lets a null result through as null and throws InvalidCastException if
         // the result is any other type.
         return (string)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method CreateVRP.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation CreateVRP(VirtualResourcePoolSpec spec,
         MethodInvocationReturnHandler h
      ) {
        // Builds the same one-element array as the blocking CreateVRP. The handler is not put in
        // the array but passed to InvokeMethod as its own argument.
        object[] args = new object[] {
        spec
         };
         // Returns the MethodInvocation from InvokeMethod directly; this overload has no string
         // result of its own.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.CreateVRP, args);
      }
      /// <summary>
      /// A wrapper for the managed method UpdateVRP.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public void UpdateVRP(VRPEditSpec spec
      ) {
        // UpdateVRP takes a VRPEditSpec, not the VirtualResourcePoolSpec used by CreateVRP. The
        // edit spec's id field starts as an empty string, so a spec whose VrpId was never set is
        // still sent with a non-null id.
        object[] args = new object[] {
        spec
         };
         // The value returned by InvokeMethod is discarded, because this wrapper is declared void.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.UpdateVRP, args);
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method UpdateVRP.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation UpdateVRP(VRPEditSpec spec,
         MethodInvocationReturnHandler h
      ) {
        // Same single-element array as the blocking UpdateVRP, with the handler kept out of it.
        object[] args = new object[] {
        spec
         };
         // The caller receives only the MethodInvocation; nothing is cast here.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.UpdateVRP, args);
      }
      /// <summary>
      /// A wrapper for the managed method DeleteVRP.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public void DeleteVRP(string vrpId
      ) {
        // Only the id string is sent. A null id still occupies the single slot as a null element.
        object[] args = new object[] {
        vrpId
         };
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.DeleteVRP, args);
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method DeleteVRP.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation DeleteVRP(string vrpId,
         MethodInvocationReturnHandler h
      ) {
        // Same one-element array as the blocking DeleteVRP.
        object[] args = new object[] {
        vrpId
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.DeleteVRP, args);
      }
      /// <summary>
      /// A wrapper for the managed method DeployVM.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public void DeployVM(string vrpId,
        VirtualMachine vm,
        ManagedEntity cluster
      ) {
        // Three arguments in a fixed order: id, then virtual machine, then cluster. The async
        // overload builds an identical array, so any change to the order has to be made in both
        // places.
        object[] args = new object[] {
        vrpId,vm,cluster
         };
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.DeployVM, args);
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method DeployVM.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation DeployVM(string vrpId,
        VirtualMachine vm,
        ManagedEntity cluster,
         MethodInvocationReturnHandler h
      ) {
        // Mirrors the blocking DeployVM array exactly. Only the extra handler argument to
        // InvokeMethod differs.
        object[] args = new object[] {
        vrpId,vm,cluster
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.DeployVM, args);
      }
      /// <summary>
      /// A wrapper for the managed method UndeployVM.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public void UndeployVM(string vrpId,
        VirtualMachine vm,
        ManagedEntity cluster
      ) {
        // UndeployVM builds the same three-element array as DeployVM and differs only in the
        // descriptor passed, so the two calls take identical argument shapes.
        object[] args = new object[] {
        vrpId,vm,cluster
         };
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.UndeployVM, args);
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method UndeployVM.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation UndeployVM(string vrpId,
        VirtualMachine vm,
        ManagedEntity cluster,
         MethodInvocationReturnHandler h
      ) {
        // Same id, vm, cluster order as the blocking UndeployVM.
        object[] args = new object[] {
        vrpId,vm,cluster
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.UndeployVM, args);
      }
      /// <summary>
      /// A wrapper for the managed method SetManagedByVDC.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public void SetManagedByVDC(ManagedEntity cluster,
        bool status
      ) {
        // The bool status is boxed into the object array, with the cluster first and the flag
        // second.
        object[] args = new object[] {
        cluster,status
         };
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.SetManagedByVDC, args);
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method SetManagedByVDC.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation SetManagedByVDC(ManagedEntity cluster,
        bool status,
         MethodInvocationReturnHandler h
      ) {
        // Same cluster-then-status order as the blocking form.
        object[] args = new object[] {
        cluster,status
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.SetManagedByVDC, args);
      }
      /// <summary>
      /// A wrapper for the managed method GetAllVRPIds.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public StringArray GetAllVRPIds(
      ) {
        // GetAllVRPIds has no parameters, yet it still passes an empty array rather than null; the
        // async form does the same.
        object[] args = new object[] {
         };
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetAllVRPIds, args);
         // The cast to StringArray returns null for a null result and throws InvalidCastException
         // for a result of any other type.
         return (StringArray)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method GetAllVRPIds.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetAllVRPIds(
         MethodInvocationReturnHandler h
      ) {
        // Empty argument array, matching the blocking GetAllVRPIds.
        object[] args = new object[] {
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetAllVRPIds, args);
      }
      /// <summary>
      /// A wrapper for the managed method GetRPSettings.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public ResourceConfigSpec GetRPSettings(ResourcePool resourcePool
      ) {
        // GetRPSettings takes a ResourcePool and answers with a ResourceConfigSpec. GetVRPSettings
        // below takes an id string and answers with a VirtualResourcePoolSpec instead.
        object[] args = new object[] {
        resourcePool
         };
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetRPSettings, args);
         // Same cast rule as the other getters: null passes through, and a mismatched type throws
         // InvalidCastException.
         return (ResourceConfigSpec)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method GetRPSettings.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetRPSettings(ResourcePool resourcePool,
         MethodInvocationReturnHandler h
      ) {
        object[] args = new object[] {
        resourcePool
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetRPSettings, args);
      }
      /// <summary>
      /// A wrapper for the managed method GetVRPSettings.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualResourcePoolSpec GetVRPSettings(string vrpId
      ) {
        // The id is the only argument; a null id is sent as a null element.
        object[] args = new object[] {
        vrpId
         };
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetVRPSettings, args);
         // The result has the same VirtualResourcePoolSpec type that CreateVRP accepts as input.
         return (VirtualResourcePoolSpec)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method GetVRPSettings.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetVRPSettings(string vrpId,
         MethodInvocationReturnHandler h
      ) {
        object[] args = new object[] {
        vrpId
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetVRPSettings, args);
      }
      /// <summary>
      /// A wrapper for the managed method GetVRPUsage.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualResourcePoolUsage GetVRPUsage(string vrpId
      ) {
        object[] args = new object[] {
        vrpId
         };
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetVRPUsage, args);
         // The returned VirtualResourcePoolUsage is cast without further checks. Its numeric
         // properties are plain longs, not nullables.
         return (VirtualResourcePoolUsage)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method GetVRPUsage.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetVRPUsage(string vrpId,
         MethodInvocationReturnHandler h
      ) {
        object[] args = new object[] {
        vrpId
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetVRPUsage, args);
      }
      /// <summary>
      /// A wrapper for the managed method GetVRPofVM.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public string GetVRPofVM(VirtualMachine vm
      ) {
        object[] args = new object[] {
        vm
         };
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetVRPofVM, args);
         // GetVRPofVM maps a VirtualMachine to a string, the same type as the vrpId parameter of
         // DeployVM, DeleteVRP and the other id-taking calls.
         return (string)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method GetVRPofVM.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetVRPofVM(VirtualMachine vm,
         MethodInvocationReturnHandler h
      ) {
        object[] args = new object[] {
        vm
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetVRPofVM, args);
      }
      /// <summary>
      /// A wrapper for the managed method GetChildRPforHub.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public ResourcePool GetChildRPforHub(string vrpId,
        ManagedEntity hub
      ) {
        // The id and the hub entity are sent in that order.
        object[] args = new object[] {
        vrpId,hub
         };
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetChildRPforHub, args);
         // The answer is cast to ResourcePool, so a null result comes back as null.
         return (ResourcePool)result;
      }
      /// <summary>
      /// An asynchronous wrapper for the managed method GetChildRPforHub.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetChildRPforHub(string vrpId,
        ManagedEntity hub,
         MethodInvocationReturnHandler h
      ) {
        // Same id-then-hub order as the blocking GetChildRPforHub.
        object[] args = new object[] {
        vrpId,hub
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VRPResourceManager.GetChildRPforHub, args);
      }
      /// <summary>
      /// Protected internal means only code in this assembly or a derived class can create the
      /// proxy. It goes straight to the ManagedObject constructor with no setup of its own.
      /// </summary>
      protected internal VRPResourceManager() : base() {
      }
      /// <summary>
      /// Extends ResourceAllocationInfo with one optional field. Both VirtualResourcePoolSpec and
      /// VRPEditSpec use this type for their CPU and memory allocations.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [SerializableAttribute()]
      public class VrpResourceAllocationInfo : ResourceAllocationInfo {
         /// <summary>
         /// The new modifier hides the base NewInstance so callers get this exact type without a
         /// cast of their own. It calls the inherited static New with typeof this class and casts
         /// the result, which throws InvalidCastException if New returns some other type.
         /// </summary>
         new public static VrpResourceAllocationInfo NewInstance() {
            return (VrpResourceAllocationInfo)Vmomi.VRPResourceManager.VrpResourceAllocationInfo.New(typeof(VrpResourceAllocationInfo));
         }
         /// <summary>
         /// ReservationLimit is a Nullable&lt;long&gt; marked optional, so a null value can be told
         /// apart from an explicit 0.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("reservationLimit")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Nullable<long> ReservationLimit {
            get {
               return this.mReservationLimit;
            }
            set {
               this.mReservationLimit = value;
            }
         }
         /// <summary>
         /// Starts with no value (HasValue is false), not 0.
         /// </summary>
         protected Nullable<long> mReservationLimit = default(Nullable<long>);
         public VrpResourceAllocationInfo() : base() {
         }
      }
      /// <summary>
      /// Typed wrapper over ArrayObject: elements go in as VrpResourceAllocationInfo and come out
      /// through a casting indexer.
      /// </summary>
      [SerializableAttribute()]
      public class VrpResourceAllocationInfoArray : VirtualInfrastructure.ArrayObject {
         public VrpResourceAllocationInfoArray() : base() {
         }
         /// <summary>
         /// Passes an initial capacity to ArrayObject; no elements are added.
         /// </summary>
         public VrpResourceAllocationInfoArray(int capacity) : base(capacity) {
         }
         public VrpResourceAllocationInfoArray(VrpResourceAllocationInfo[] c) : base(c) {
         }
         /// <summary>
         /// The implicit conversion lets a plain VrpResourceAllocationInfo[] be assigned wherever
         /// the wrapper is expected. It calls the array constructor, so a null array reaches
         /// base(c) as null.
         /// </summary>
         public static implicit operator VrpResourceAllocationInfoArray(VrpResourceAllocationInfo[] rhs) {
            return new VrpResourceAllocationInfoArray(rhs);
         }
         /// <summary>
         /// The indexer is read-only, so replacing an element means Remove followed by Insert. The
         /// cast on read throws if the base holds an element of another type.
         /// </summary>
         public VrpResourceAllocationInfo this[int index] {
            get {
               return (VrpResourceAllocationInfo)this.GetElement(index);
            }
         }
         /// <summary>
         /// Append, Insert and Remove only narrow the base methods to this element type and add no
         /// checks of their own.
         /// </summary>
         public void Append(VrpResourceAllocationInfo item) {
            base.Append(item);
         }
         public void Insert(int index, VrpResourceAllocationInfo val) {
            base.Insert(index, val);
         }
         public void Remove(VrpResourceAllocationInfo item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Full description of a pool, taken by CreateVRP and returned by GetVRPSettings.
      /// CpuAllocation and MemoryAllocation are the only properties without OptionalAttribute;
      /// every other property is optional.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [SerializableAttribute()]
      public class VirtualResourcePoolSpec : DynamicData {
         /// <summary>
         /// Hides the base NewInstance in the same way as VrpResourceAllocationInfo.NewInstance,
         /// returning a typed VirtualResourcePoolSpec.
         /// </summary>
         new public static VirtualResourcePoolSpec NewInstance() {
            return (VirtualResourcePoolSpec)Vmomi.VRPResourceManager.VirtualResourcePoolSpec.New(typeof(VirtualResourcePoolSpec));
         }
         /// <summary>
         /// VrpId is optional here, unlike in VRPEditSpec, and its field starts as null rather than
         /// an empty string.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("vrpId")]
         [VirtualInfrastructure.OptionalAttribute()]
         public string VrpId {
            get {
               return this.mVrpId;
            }
            set {
               this.mVrpId = value;
            }
         }
         protected string mVrpId;
         [VirtualInfrastructure.FilteredAs("vrpName")]
         [VirtualInfrastructure.OptionalAttribute()]
         public string VrpName {
            get {
               return this.mVrpName;
            }
            set {
               this.mVrpName = value;
            }
         }
         protected string mVrpName;
         [VirtualInfrastructure.FilteredAs("description")]
         [VirtualInfrastructure.OptionalAttribute()]
         public string Description {
            get {
               return this.mDescription;
            }
            set {
               this.mDescription = value;
            }
         }
         protected string mDescription;
         /// <summary>
         /// CpuAllocation has no OptionalAttribute, yet its field starts as null. A spec made by
         /// the constructor therefore has no allocation until one is assigned, and the same holds
         /// for MemoryAllocation.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("cpuAllocation")]
         public VrpResourceAllocationInfo CpuAllocation {
            get {
               return this.mCpuAllocation;
            }
            set {
               this.mCpuAllocation = value;
            }
         }
         protected VrpResourceAllocationInfo mCpuAllocation;
         [VirtualInfrastructure.FilteredAs("memoryAllocation")]
         public VrpResourceAllocationInfo MemoryAllocation {
            get {
               return this.mMemoryAllocation;
            }
            set {
               this.mMemoryAllocation = value;
            }
         }
         protected VrpResourceAllocationInfo mMemoryAllocation;
         /// <summary>
         /// RpList and HubList hold ManagedEntityArray wrappers, and both start as null rather than
         /// as empty arrays.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("rpList")]
         [VirtualInfrastructure.OptionalAttribute()]
         public ManagedEntityArray RpList {
            get {
               return this.mRpList;
            }
            set {
               this.mRpList = value;
            }
         }
         protected ManagedEntityArray mRpList;
         [VirtualInfrastructure.FilteredAs("hubList")]
         [VirtualInfrastructure.OptionalAttribute()]
         public ManagedEntityArray HubList {
            get {
               return this.mHubList;
            }
            set {
               this.mHubList = value;
            }
         }
         protected ManagedEntityArray mHubList;
         /// <summary>
         /// RootVRP and StaticVRP are nullable booleans, so each has three states: true, false, and
         /// not set (null).
         /// </summary>
         [VirtualInfrastructure.FilteredAs("rootVRP")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Nullable<Boolean> RootVRP {
            get {
               return this.mRootVRP;
            }
            set {
               this.mRootVRP = value;
            }
         }
         protected Nullable<Boolean> mRootVRP = default(Nullable<Boolean>);
         [VirtualInfrastructure.FilteredAs("staticVRP")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Nullable<Boolean> StaticVRP {
            get {
               return this.mStaticVRP;
            }
            set {
               this.mStaticVRP = value;
            }
         }
         protected Nullable<Boolean> mStaticVRP = default(Nullable<Boolean>);
         /// <summary>
         /// An optional nullable long that starts unset. VRPEditSpec carries a property of the same
         /// name and type.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("changeVersion")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Nullable<long> ChangeVersion {
            get {
               return this.mChangeVersion;
            }
            set {
               this.mChangeVersion = value;
            }
         }
         protected Nullable<long> mChangeVersion = default(Nullable<long>);
         public VirtualResourcePoolSpec() : base() {
         }
      }
      [SerializableAttribute()]
      public class VirtualResourcePoolSpecArray : VirtualInfrastructure.ArrayObject {
         public VirtualResourcePoolSpecArray() : base() {
         }
         public VirtualResourcePoolSpecArray(int capacity) : base(capacity) {
         }
         public VirtualResourcePoolSpecArray(VirtualResourcePoolSpec[] c) : base(c) {
         }
         public static implicit operator VirtualResourcePoolSpecArray(VirtualResourcePoolSpec[] rhs) {
            return new VirtualResourcePoolSpecArray(rhs);
         }
         public VirtualResourcePoolSpec this[int index] {
            get {
               return (VirtualResourcePoolSpec)this.GetElement(index);
            }
         }
         public void Append(VirtualResourcePoolSpec item) {
            base.Append(item);
         }
         public void Insert(int index, VirtualResourcePoolSpec val) {
            base.Insert(index, val);
         }
         public void Remove(VirtualResourcePoolSpec item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Describes a change to an existing pool for UpdateVRP: the id, plus optional description
      /// and allocations, and hub changes split into AddedHubs and RemovedHubs instead of one
      /// HubList. Unlike VirtualResourcePoolSpec, it has no name, resource pool list or root and
      /// static flags.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [SerializableAttribute()]
      public class VRPEditSpec : DynamicData {
         /// <summary>
         /// VrpId is the only property in the edit spec without OptionalAttribute.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("vrpId")]
         public string VrpId {
            get {
               return this.mVrpId;
            }
            set {
               this.mVrpId = value;
            }
         }
         /// <summary>
         /// Starts as an empty string, so a fresh edit spec never holds a null id unless null is
         /// assigned explicitly.
         /// </summary>
         protected string mVrpId = "";
         [VirtualInfrastructure.FilteredAs("description")]
         [VirtualInfrastructure.OptionalAttribute()]
         public string Description {
            get {
               return this.mDescription;
            }
            set {
               this.mDescription = value;
            }
         }
         protected string mDescription;
         /// <summary>
         /// Both allocations are optional in the edit spec, whereas the create spec leaves them
         /// without OptionalAttribute.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("cpuAllocation")]
         [VirtualInfrastructure.OptionalAttribute()]
         public VrpResourceAllocationInfo CpuAllocation {
            get {
               return this.mCpuAllocation;
            }
            set {
               this.mCpuAllocation = value;
            }
         }
         protected VrpResourceAllocationInfo mCpuAllocation;
         [VirtualInfrastructure.FilteredAs("memoryAllocation")]
         [VirtualInfrastructure.OptionalAttribute()]
         public VrpResourceAllocationInfo MemoryAllocation {
            get {
               return this.mMemoryAllocation;
            }
            set {
               this.mMemoryAllocation = value;
            }
         }
         protected VrpResourceAllocationInfo mMemoryAllocation;
         /// <summary>
         /// Added and removed hubs are separate arrays, and nothing in this class stops the same
         /// entity from appearing in both.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("addedHubs")]
         [VirtualInfrastructure.OptionalAttribute()]
         public ManagedEntityArray AddedHubs {
            get {
               return this.mAddedHubs;
            }
            set {
               this.mAddedHubs = value;
            }
         }
         protected ManagedEntityArray mAddedHubs;
         [VirtualInfrastructure.FilteredAs("removedHubs")]
         [VirtualInfrastructure.OptionalAttribute()]
         public ManagedEntityArray RemovedHubs {
            get {
               return this.mRemovedHubs;
            }
            set {
               this.mRemovedHubs = value;
            }
         }
         protected ManagedEntityArray mRemovedHubs;
         /// <summary>
         /// Starts unset, like the matching property on VirtualResourcePoolSpec.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("changeVersion")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Nullable<long> ChangeVersion {
            get {
               return this.mChangeVersion;
            }
            set {
               this.mChangeVersion = value;
            }
         }
         protected Nullable<long> mChangeVersion = default(Nullable<long>);
         /// <summary>
         /// Here NewInstance follows the fields rather than preceding them, but it works the same
         /// way: it calls the inherited New with typeof(VRPEditSpec), then casts.
         /// </summary>
         new public static VRPEditSpec NewInstance() {
            return (VRPEditSpec)Vmomi.VRPResourceManager.VRPEditSpec.New(typeof(VRPEditSpec));
         }
         public VRPEditSpec() : base() {
         }
      }
      /// <summary>
      /// Typed ArrayObject wrapper with the same constructors, conversion, read-only indexer and
      /// narrowed methods as VrpResourceAllocationInfoArray.
      /// </summary>
      [SerializableAttribute()]
      public class VRPEditSpecArray : VirtualInfrastructure.ArrayObject {
         public VRPEditSpecArray() : base() {
         }
         public VRPEditSpecArray(int capacity) : base(capacity) {
         }
         public VRPEditSpecArray(VRPEditSpec[] c) : base(c) {
         }
         public static implicit operator VRPEditSpecArray(VRPEditSpec[] rhs) {
            return new VRPEditSpecArray(rhs);
         }
         public VRPEditSpec this[int index] {
            get {
               return (VRPEditSpec)this.GetElement(index);
            }
         }
         public void Append(VRPEditSpec item) {
            base.Append(item);
         }
         public void Insert(int index, VRPEditSpec val) {
            base.Insert(index, val);
         }
         public void Remove(VRPEditSpec item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Usage figures returned by GetVRPUsage: the id, plus CPU reservation in MHz and memory
      /// reservation in MB, each as a total and as the amount used. No property here is optional
      /// and none is nullable.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [SerializableAttribute()]
      public class VirtualResourcePoolUsage : DynamicData {
         new public static VirtualResourcePoolUsage NewInstance() {
            return (VirtualResourcePoolUsage)Vmomi.VRPResourceManager.VirtualResourcePoolUsage.New(typeof(VirtualResourcePoolUsage));
         }
         /// <summary>
         /// The id field starts as an empty string, not null.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("vrpId")]
         public string VrpId {
            get {
               return this.mVrpId;
            }
            set {
               this.mVrpId = value;
            }
         }
         protected string mVrpId = "";
         /// <summary>
         /// All four counters start at -1 rather than 0, so a freshly built object reads -1 for
         /// each until assigned. Being plain longs, they can never be null.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("cpuReservationMhz")]
         public long CpuReservationMhz {
            get {
               return this.mCpuReservationMhz;
            }
            set {
               this.mCpuReservationMhz = value;
            }
         }
         protected long mCpuReservationMhz = -1;
         [VirtualInfrastructure.FilteredAs("memReservationMB")]
         public long MemReservationMB {
            get {
               return this.mMemReservationMB;
            }
            set {
               this.mMemReservationMB = value;
            }
         }
         protected long mMemReservationMB = -1;
         [VirtualInfrastructure.FilteredAs("cpuReservationUsedMhz")]
         public long CpuReservationUsedMhz {
            get {
               return this.mCpuReservationUsedMhz;
            }
            set {
               this.mCpuReservationUsedMhz = value;
            }
         }
         protected long mCpuReservationUsedMhz = -1;
         [VirtualInfrastructure.FilteredAs("memReservationUsedMB")]
         public long MemReservationUsedMB {
            get {
               return this.mMemReservationUsedMB;
            }
            set {
               this.mMemReservationUsedMB = value;
            }
         }
         protected long mMemReservationUsedMB = -1;
         public VirtualResourcePoolUsage() : base() {
         }
      }
      [SerializableAttribute()]
      public class VirtualResourcePoolUsageArray : VirtualInfrastructure.ArrayObject {
         public VirtualResourcePoolUsageArray() : base() {
         }
         public VirtualResourcePoolUsageArray(int capacity) : base(capacity) {
         }
         public VirtualResourcePoolUsageArray(VirtualResourcePoolUsage[] c) : base(c) {
         }
         public static implicit operator VirtualResourcePoolUsageArray(VirtualResourcePoolUsage[] rhs) {
            return new VirtualResourcePoolUsageArray(rhs);
         }
         public VirtualResourcePoolUsage this[int index] {
            get {
               return (VirtualResourcePoolUsage)this.GetElement(index);
            }
         }
         public void Append(VirtualResourcePoolUsage item) {
            base.Append(item);
         }
         public void Insert(int index, VirtualResourcePoolUsage val) {
            base.Insert(index, val);
         }
         public void Remove(VirtualResourcePoolUsage item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for the proxy itself, declared at namespace level rather than
   /// nested like the data wrappers.
   /// </summary>
   [SerializableAttribute()]
   public class VRPResourceManagerArray : VirtualInfrastructure.ArrayObject {
      public VRPResourceManagerArray() : base() {
      }
      public VRPResourceManagerArray(int capacity) : base(capacity) {
      }
      /// <summary>
      /// Hands the given proxy array to ArrayObject; the implicit conversion below routes through
      /// this constructor.
      /// </summary>
      public VRPResourceManagerArray(VRPResourceManager[] c) : base(c) {
      }
      public static implicit operator VRPResourceManagerArray(VRPResourceManager[] rhs) {
         return new VRPResourceManagerArray(rhs);
      }
      public VRPResourceManager this[int index] {
         get {
            return (VRPResourceManager)this.GetElement(index);
         }
      }
      public void Append(VRPResourceManager item) {
         base.Append(item);
      }
      public void Insert(int index, VRPResourceManager val) {
         base.Insert(index, val);
      }
      public void Remove(VRPResourceManager item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Top-level data type with four string properties, none of them optional. Each field starts as
   /// an empty string rather than null.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
   [SerializableAttribute()]
   public class VasaStorageArray : DynamicData {
      /// <summary>
      /// Hides the base NewInstance and calls the inherited New with typeof(VasaStorageArray), then
      /// casts the result.
      /// </summary>
      new public static VasaStorageArray NewInstance() {
         return (VasaStorageArray)Vmomi.VasaStorageArray.New(typeof(VasaStorageArray));
      }
      [VirtualInfrastructure.FilteredAs("name")]
      public string Name {
         get {
            return this.mName;
         }
         set {
            this.mName = value;
         }
      }
      protected string mName = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public string Uuid {
         get {
            return this.mUuid;
         }
         set {
            this.mUuid = value;
         }
      }
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("vendorId")]
      public string VendorId {
         get {
            return this.mVendorId;
         }
         set {
            this.mVendorId = value;
         }
      }
      protected string mVendorId = "";
      [VirtualInfrastructure.FilteredAs("modelId")]
      public string ModelId {
         get {
            return this.mModelId;
         }
         set {
            this.mModelId = value;
         }
      }
      protected string mModelId = "";
      public VasaStorageArray() : base() {
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper whose element type is VasaStorageArray. It has the same members as
   /// the other wrappers.
   /// </summary>
   [SerializableAttribute()]
   public class VasaStorageArrayArray : VirtualInfrastructure.ArrayObject {
      public VasaStorageArrayArray() : base() {
      }
      public VasaStorageArrayArray(int capacity) : base(capacity) {
      }
      public VasaStorageArrayArray(VasaStorageArray[] c) : base(c) {
      }
      public static implicit operator VasaStorageArrayArray(VasaStorageArray[] rhs) {
         return new VasaStorageArrayArray(rhs);
      }
      public VasaStorageArray this[int index] {
         get {
            return (VasaStorageArray)this.GetElement(index);
         }
      }
      public void Append(VasaStorageArray item) {
         base.Append(item);
      }
      public void Insert(int index, VasaStorageArray val) {
         base.Insert(index, val);
      }
      public void Remove(VasaStorageArray item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data type holding a URL, an optional name and an optional self-signed certificate string.
   /// Only Url is required, and only its field starts as an empty string; the other two start as
   /// null.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [SerializableAttribute()]
   public class VimVasaProvider : DynamicData {
      new public static VimVasaProvider NewInstance() {
         return (VimVasaProvider)Vmomi.VimVasaProvider.New(typeof(VimVasaProvider));
      }
      [VirtualInfrastructure.FilteredAs("url")]
      public string Url {
         get {
            return this.mUrl;
         }
         set {
            this.mUrl = value;
         }
      }
      protected string mUrl = "";
      [VirtualInfrastructure.FilteredAs("name")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string Name {
         get {
            return this.mName;
         }
         set {
            this.mName = value;
         }
      }
      protected string mName;
      /// <summary>
      /// The certificate is stored as a plain string, with no parsing or checking in this class.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("selfSignedCertificate")]
      [VirtualInfrastructure.OptionalAttribute()]
      public string SelfSignedCertificate {
         get {
            return this.mSelfSignedCertificate;
         }
         set {
            this.mSelfSignedCertificate = value;
         }
      }
      protected string mSelfSignedCertificate;
      public VimVasaProvider() : base() {
      }
      /// <summary>
      /// Nested record of a priority, an array id and an active flag, all without
      /// OptionalAttribute.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [SerializableAttribute()]
      public class StatePerArray : DynamicData {
         [VirtualInfrastructure.FilteredAs("priority")]
         public int Priority {
            get {
               return this.mPriority;
            }
            set {
               this.mPriority = value;
            }
         }
         /// <summary>
         /// Priority starts at -1, ArrayId as an empty string, and Active as false through the bool
         /// default.
         /// </summary>
         protected int mPriority = -1;
         [VirtualInfrastructure.FilteredAs("arrayId")]
         public string ArrayId {
            get {
               return this.mArrayId;
            }
            set {
               this.mArrayId = value;
            }
         }
         protected string mArrayId = "";
         [VirtualInfrastructure.FilteredAs("active")]
         public bool Active {
            get {
               return this.mActive;
            }
            set {
               this.mActive = value;
            }
         }
         protected bool mActive;
         /// <summary>
         /// As in VRPEditSpec, NewInstance comes after the fields. It reaches the inherited New
         /// through the nested name Vmomi.VimVasaProvider.StatePerArray.
         /// </summary>
         new public static StatePerArray NewInstance() {
            return (StatePerArray)Vmomi.VimVasaProvider.StatePerArray.New(typeof(StatePerArray));
         }
         public StatePerArray() : base() {
         }
      }
      /// <summary>
      /// Typed wrapper for StatePerArray, nested inside VimVasaProvider alongside its element type.
      /// </summary>
      [SerializableAttribute()]
      public class StatePerArrayArray : VirtualInfrastructure.ArrayObject {
         public StatePerArrayArray() : base() {
         }
         public StatePerArrayArray(int capacity) : base(capacity) {
         }
         public StatePerArrayArray(StatePerArray[] c) : base(c) {
         }
         /// <summary>
         /// Converts a plain StatePerArray[] through the array constructor, as the other wrappers
         /// do.
         /// </summary>
         public static implicit operator StatePerArrayArray(StatePerArray[] rhs) {
            return new StatePerArrayArray(rhs);
         }
         public StatePerArray this[int index] {
            get {
               return (StatePerArray)this.GetElement(index);
            }
         }
         public void Append(StatePerArray item) {
            base.Append(item);
         }
         public void Insert(int index, StatePerArray val) {
            base.Insert(index, val);
         }
         public void Remove(StatePerArray item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Top-level typed wrapper for VimVasaProvider. It has the same constructors, implicit
   /// conversion, read-only indexer and narrowed Append, Insert and Remove as the other wrappers in
   /// the file.
   /// </summary>
   [SerializableAttribute()]
   public class VimVasaProviderArray : VirtualInfrastructure.ArrayObject {
      public VimVasaProviderArray() : base() {
      }
      public VimVasaProviderArray(int capacity) : base(capacity) {
      }
      public VimVasaProviderArray(VimVasaProvider[] c) : base(c) {
      }
      public static implicit operator VimVasaProviderArray(VimVasaProvider[] rhs) {
         return new VimVasaProviderArray(rhs);
      }
      public VimVasaProvider this[int index] {
         get {
            return (VimVasaProvider)this.GetElement(index);
         }
      }
      public void Append(VimVasaProvider item) {
         base.Append(item);
      }
      public void Insert(int index, VimVasaProvider val) {
         base.Insert(index, val);
      }
      public void Remove(VimVasaProvider item) {
         base.Remove(item);
      }
   }
}
